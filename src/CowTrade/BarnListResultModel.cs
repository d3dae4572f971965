/*
 * Query result holding a list of AnimalInfo entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CowTrade
{
    public class BarnListResultModel : QueryResultModel
    {
        public List<AnimalInfo> Animals { get; set; }
    }
}

/*
 * Returns the requested barn list as a list of AnimalInfo entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockFarmer
{
    public class BarnListResultModel : QueryResultModel
    {
        public List<AnimalInfo> Animals { get; set; }
    }
}

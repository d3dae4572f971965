/*
 * Query result holding a list of DomainValue entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CowTrade
{
    public class DomainValuesResultModel : QueryResultModel
    {
        public List<DomainValue> Values { get; set; }
    }
}

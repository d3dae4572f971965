/*
 * Query result holding a list of RvoWarranter entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CowTrade
{
    public class AuthorisationsResultModel : QueryResultModel
    {
        public List<RvoWarranter> RvoWarranters { get; set; }
    }
}

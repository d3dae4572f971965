/*
 * Returns the user's RVO accounts as RvoAccountBase entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockFarmer
{
    public class RvoAccountsResultModel : QueryResultModel
    {
        public List<RvoAccountBase> RvoAccounts { get; set; }
    }
}

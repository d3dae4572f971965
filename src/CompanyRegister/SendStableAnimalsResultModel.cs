/*
 * Query result holding a list of per-animal responses.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SendStableAnimalsResultModel : QueryResultModel
    {
        public IList<LivestockTradeAnimalResponse> Animals { get; set; }
    }
}

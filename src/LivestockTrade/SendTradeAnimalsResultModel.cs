/*
 * Per-animal responses to a trade animals send, as an IList.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendTradeAnimalsResultModel : QueryResultModel
    {
        public IList<LivestockTradeAnimalResponse> Animals { get; set; }
    }
}

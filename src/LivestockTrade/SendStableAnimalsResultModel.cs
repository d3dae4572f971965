/*
 * Per-animal responses to a stable animals send, as an IList.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendStableAnimalsResultModel : QueryResultModel
    {
        public IList<LivestockTradeAnimalResponse> Animals { get; set; }
    }
}

/*
 * Per-animal responses, typed as IList so any list implementation can fill it.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendMedicationAnimalsResultModel : QueryResultModel
    {
        public IList<LivestockTradeAnimalResponse> Animals { get; set; }
    }
}

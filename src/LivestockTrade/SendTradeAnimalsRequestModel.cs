/*
 * Sends trade animals, with no administration or application fields.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendTradeAnimalsRequestModel : AppRequestModel
    {
        public List<LivestockTradeAnimalBase> Animals { get; set; }
    }
}

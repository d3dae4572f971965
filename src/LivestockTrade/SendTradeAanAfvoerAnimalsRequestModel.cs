/*
 * Sends trade animals for one administration; the single IsOutgoing flag sets one direction for
 * every animal in the list.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendTradeAanAfvoerAnimalsRequestModel : AppRequestModel
    {
        public bool IsOutgoing { get; set; }
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<LivestockTradeAanAfvoerAnimalBase> Animals { get; set; }
    }
}

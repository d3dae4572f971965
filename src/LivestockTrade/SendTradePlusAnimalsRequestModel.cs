/*
 * Sends LivestockTradePlusAnimalBase entries, tagged with the administration id and application
 * name.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendTradePlusAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<LivestockTradePlusAnimalBase> Animals { get; set; }
    }
}

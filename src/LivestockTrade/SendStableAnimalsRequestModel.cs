/*
 * Sends stable animal scans as StableAnimalBase entries for one administration and application.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendStableAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<StableAnimalBase> Animals { get; set; }
    }
}

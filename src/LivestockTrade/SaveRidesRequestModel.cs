/*
 * Saves a batch of RideBase rides for one administration, with all of them under the same
 * AdministrationId.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SaveRidesRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }

        public System.Collections.Generic.List<RideBase> Rides { get; set; }
    }
}

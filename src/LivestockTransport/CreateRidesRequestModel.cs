/*
 * Sends a list of new Ride objects for one administration, on top of AppRequestModel.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class CreateRidesRequestModel : AppRequestModel
    {
        public CreateRidesRequestModel() { }

        public int AdminiStrationId { get; set; }
        public IList<Ride> NewRides { get; set; }
    }
}

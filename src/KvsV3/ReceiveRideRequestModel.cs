/*
 * Kvs request holding a ride id string and a list of ReceivedCalf entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
{
    public class ReceiveRideRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }

        public List<ReceivedCalf> Calfs { get; set; }
    }
}

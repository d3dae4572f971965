/*
 * Reports receipt of a ride with one ReceivedCalf inspection entry per calf.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class ReceiveRideRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
        public List<ReceivedCalf> Calfs { get; set; }
    }
}

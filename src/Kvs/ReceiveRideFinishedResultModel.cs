/*
 * Returns the ride id as a Guid along with its calf count.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class ReceiveRideFinishedResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
        public int NumberOfCalfs { get; set; }
    }
}

/*
 * Kvs result returning the ride id as a Guid rather than a string.
 */
using System;

namespace BravoTra.Models.KvsV3
{
    public class ReceiveRideResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
    }
}

/*
 * NumberOfRides is set separately from Rides, so it need not equal Rides.Count.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class GetAvailableKvsRidesResultModel  : KvsResultBase
    {
        public int NumberOfRides { get; set; }
        public List<KvsRide> Rides { get; set; }
    }
}

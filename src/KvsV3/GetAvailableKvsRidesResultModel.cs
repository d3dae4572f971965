/*
 * Available rides; NumberOfRides is set apart from Rides and may differ from its count.
 */
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
{
    public class GetAvailableKvsRidesResultModel : KvsResultBase
    {
        public int NumberOfRides { get; set; }
        public List<KvsRide> Rides { get; set; }
    }
}

/*
 * Sends updated details for one ride of an administration: times, mileage, addresses and rest
 * time.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class UpdateRideInfoRequestModel : AppRequestModel
    {
        public UpdateRideInfoRequestModel() { }

        public int AdminiStrationId { get; set; }

        public int RideId { get; set; }

        /// <summary>
        /// Each detail is nullable, so a request can leave any of them out.
        /// </summary>
        public DateTime? UnloadTime { get; set; }

        public DateTime? StartTime { get; set; }

        public int? StartMileage { get; set; }

        public int? EndMileage { get; set; }

        public int? StartAddressId { get; set; }

        public int? EndAddressId { get; set; }

        public int? RestTime { get; set; }
    }
}

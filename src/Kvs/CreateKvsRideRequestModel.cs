/*
 * Request fields for creating a ride; ExpectedEndTime is nullable, so an omitted end time stays
 * null rather than DateTime.MinValue.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class CreateKvsRideRequestModel : KvsRequestModel
    {
        public string DestinationUbn { get; set; }
        public string LicensePlate { get; set; }
        public DateTime? ExpectedEndTime { get; set; }
        public string Remarks { get; set; }
    }
}

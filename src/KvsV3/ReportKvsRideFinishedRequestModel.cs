/*
 * Kvs request with a ride id, a destination UBN and the report date and time.
 */
using System;

namespace BravoTra.Models.KvsV3
{
    public class ReportKvsRideFinishedRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
        public string DestinationUbn { get; set; }
        public System.DateTime ReportDateTime { get; set; }
    }
}

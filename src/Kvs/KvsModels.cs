/*
 * Two request and result pairs: removing a calf by life and country code, and reporting a ride
 * finished at a destination. Each result echoes its request's key; the finished report also
 * returns a calf count.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class RemoveCalfRequestModel : KvsRequestModel
    {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
    }

    public class RemoveCalfResultModel : KvsResultBase
    {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
    }

    public class ReportKvsRideFinishedRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
        public string DestinationUbn { get; set; }
        public DateTime ReportDateTime { get; set; }
    }

    public class ReportKvsRideFinishedResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public int NumberOfCalfs { get; set; }
    }
}

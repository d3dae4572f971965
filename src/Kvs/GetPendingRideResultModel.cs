/*
 * A pending ride with Guid id, creation date, ride details and its calf registration requests; it
 * lacks the Kvs error fields of KvsResultBase.
 */
using System;
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class GetPendingRideResultModel : QueryResultModel
    {
        public Guid RideId { get; set; }
        public DateTime DateCreated { get; set; }
        public List<RegisterCalfRequestModel> RegisterCalfRequests { get; set; }
        public string LicensePlate { get; set; }
        public string Remarks { get; set; }
        public string DestinationUbn { get; set; }
        public DateTime? ExpectedEndTime { get; set; }
    }
}

/*
 * Pending ride with Guid id, creation date, plate, remarks, destination, optional end time and the
 * stored calf registration requests, without Kvs error fields.
 */
using System;
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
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

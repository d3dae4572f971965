/*
 * Records one animal on a transport order: animal id, order id, scan and unload times, vehicle,
 * remark, server register id and an optional position.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class AnimalTransportBase
    {
        public AnimalTransportBase() { }

        public virtual string AnimalId { get; set; }
        public virtual int TransportOrderId { get; set; }
        public DateTime? UnloadTime { get; set; }
        public DateTime? ScanTime { get; set; }
        public int? VehicleId { get; set; }
        public string AnimalRemark { get; set; }
        public int? ServerRegisterId { get; set; }
        /// <summary>
        /// Latitude, Longitude and LocationAccuracy are each nullable, so a record can lack a
        /// position or store one without an accuracy value.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? LocationAccuracy { get; set; }
    }
}

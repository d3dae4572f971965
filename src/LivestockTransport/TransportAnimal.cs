/*
 * Describes one animal on a transport order: country and lifecode, scan and Los times, external
 * and server ids, vehicle, remark and an optional position.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class TransportAnimal
    {
        public TransportAnimal() { }

        public string IDCountry { get; set; }
        public string IDLifecode { get; set; }
        public DateTime? Scantime { get; set; }
        public DateTime? Lostime { get; set; }
        public int TransportOrderID { get; set; }
        /// <summary>
        /// ExternalID is a plain int, while ServerID is nullable, so a record can exist before it
        /// has a server id.
        /// </summary>
        public int ExternalID { get; set; }
        public int? ServerID { get; set; }
        public int? VehicleId { get; set; }
        public string AnimalRemark { get; set; }
        /// <summary>
        /// Latitude, Longitude and LocationAccuracy are each nullable and can be set on their own.
        /// </summary>
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? LocationAccuracy { get; set; }
    }
}

/*
 * Describes one ride: server and user ids, date, plate, transporter, administration, external id,
 * driver, trailer, times, mileage, addresses, rest, cleaning and wait times, Kvs ride data and a
 * changed provenance UBN.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class RideBase
    {
        public RideBase() { }

        public int ServerRideId { get; set; }
        public int UserRideId { get; set; }
        public DateTime? RideDate { get; set; }
        public int LicensePlateId { get; set; }
        public int TransporterId { get; set; }
        public int AdministrationId { get; set; }
        public int ExternalIdentifier { get; set; }
        public int DriverId { get; set; }
        public int TrailerId { get; set; }
        public DateTime? UnloadTime { get; set; }
        public DateTime? StartTime { get; set; }
        /// <summary>
        /// The mileage, address and duration fields are nullable, so a ride can be stored before
        /// they are known.
        /// </summary>
        public int? MileageStart { get; set; }
        public int? MileageEnd { get; set; }
        public int? StartAddress { get; set; }
        public int? EndAddress { get; set; }
        public int? RestTime { get; set; }
        public int? CleaningTime { get; set; }
        public int? WaitTime { get; set; }
        /// <summary>
        /// KvsRideNumber is a long rather than an int and defaults to 0 until set.
        /// </summary>
        public long KvsRideNumber { get; set; }
        public DateTime? KvsRideReportDateTime { get; set; }
        public string ChangedProvenanceUbn { get; set; }
        
    }
}

/*
 * Summary of one available ride: scan progress counts, plate, remarks, Guid id and number; both
 * counts are independent ints.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class KvsRide
    {
        public DateTime RegistrationDate { get; set; }
        public int CurrentScanCount { get; set; }
        public int RemainingScanCount { get; set; }
        public string LicensePlate { get; set; }
        public string Remarks { get; set; }

        public Guid RideId { get; set; }
        public long RideNumber { get; set; }
    }
}

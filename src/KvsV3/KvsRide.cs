/*
 * Available ride summary with scan counts, plate, remarks, Guid id and number; it adds TraderName
 * to the Kvs namespace KvsRide.
 */
using System;

namespace BravoTra.Models.KvsV3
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

        public string TraderName { get; set; }
    }
}

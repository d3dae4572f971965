/*
 * One ride, extending RideInfo with its date, vehicle plates, driver, an optional end time and the
 * destination UBN. It also holds a separate group of Kvs fields: an IsKvsRide flag, a string id, a
 * 64-bit number and a nullable report time.
 */
using System;

namespace BravoTra.Models.CompanyRegister
{
    public class RideBase : CompanyRegisterBase.RideInfo
    {
        public DateTime RideDate { get; set; }
        public string LicensePlate { get; set; }
        public string TrailerLicensePlate { get; set; }
        public string Driver { get; set; }
        public DateTime? EndTime { get; set; }

        public string DestinationUbn { get; set; }

        public bool IsKvsRide { get; set; }

        public string KvsRideId { get; set; }

        public long KvsRideNumber { get; set; }

        public DateTime? KvsRideReportDateTime { get; set; }
    }
}

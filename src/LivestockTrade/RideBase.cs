/*
 * A ride record that extends RideInfo with a date, vehicles, driver, destination and optional Kvs
 * link fields. KvsRideId is a string and KvsRideNumber a long, so they stay null and 0 if never
 * set.
 */
using System;
using BravoTra.Models.LivestockTradeBase;

namespace BravoTra.Models.LivestockTrade
{
    public class RideBase : RideInfo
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
        public string ChangedProvenanceUbn { get; set; }
    }
}

/*
 * Returns one workday's data as separate lists: rides, routes, scans, organisations, routed
 * entries and routed details.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class WorkdayResultModel : QueryResultModel
    {
        public WorkdayResultModel() { }

        public IList<WorkdayRide> Rides { get; set; }
        public IList<WorkdayRoute> Routes { get; set; }
        public IList<ScanInfo> Scans { get; set; }
        public IList<Organisation> Organisations { get; set; }
        /// <summary>
        /// Routed and RoutedDetails hold separate rows; WorkdayRoutedDetail joins a RouteId to a
        /// TransportOpdrachtId.
        /// </summary>
        public IList<WorkdayRouted> Routed { get; set; }
        public IList<WorkdayRoutedDetail> RoutedDetails { get; set; }
    }
}

/*
 * Carries the data for creating one ride on top of AppRequestModel: administration, application
 * name, date, truck and trailer plates, driver, transporter and direction.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class CreateRideRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public DateTime RideDate { get; set; }
        public string LicensePlate { get; set; }
        public string TrailerLicensePlate { get; set; }
        public string Driver { get; set; }
        /// <summary>
        /// EndTime is nullable, so a ride can be requested without an end time, while RideDate must
        /// hold a value.
        /// </summary>
        public DateTime? EndTime { get; set; }
        public int TransporterId { get; set; }
        public bool IsOutgoing { get; set; }
    }
}

/*
 * Holds the changeable details of one ride by id: trailer, driver, times, mileage, addresses,
 * disinfection moment and rest, cleaning and wait durations.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class RideInfoBase
    {
        public RideInfoBase() { }

        public virtual int Id { get; set; }

        public int? TrailerId { get; set; }

        public int? DriverId { get; set; }

        public DateTime? UnloadTime { get; set; }

        public DateTime? StartTime { get; set; }

        public int? StartMileage { get; set; }

        public int? EndMileage { get; set; }

        public int? StartAddressId { get; set; }

        public int? EndAddressId { get; set; }

        public int? RestTime { get; set; }

        /// <summary>
        /// DisInfection is a nullable DateTime, unlike the nullable int durations around it.
        /// </summary>
        public DateTime? DisInfection { get; set; }

        /// <summary>
        /// Each duration is a nullable int, so null means not entered rather than zero.
        /// </summary>
        public int? CleaningTime { get; set; }

        public int? WaitTime { get; set; }
    }
}

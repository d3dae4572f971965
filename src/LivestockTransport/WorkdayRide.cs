/*
 * Describes one ride in a workday: its ids and number, truck, date, transporter, driver, trailer,
 * LosTijd and StartTijd, start and end km, addresses and three nullable durations.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class WorkdayRide
    {
        public virtual int RitId { get; set; }
        public int RitNummer { get; set; }
        public virtual int VrachtwagenId { get; set; }
        public DateTime Datum { get; set; }
        public virtual int Transporteur { get; set; }
        public int Chauffeur { get; set; }
        public int Aanhanger { get; set; }
        /// <summary>
        /// These values are nullable, so a ride can be listed before they are entered.
        /// </summary>
        public DateTime? LosTijd { get; set; }
        public DateTime? StartTijd { get; set; }
        public int? KmBegin { get; set; }
        public int? KmEind { get; set; }
        public int? StartAddress { get; set; }
        public int? EindAddress { get; set; }
        public int? RustTijd { get; set; }
        public int? SchoonmaakTijd { get; set; }
        public int? WachtTijd { get; set; }
    }
}

/*
 * One barn-list animal: identity numbers, an optional type and dates, and age, colour and sex as
 * text.
 */
using System;

namespace BravoTra.Models.LivestockFarmer
{
    public class AnimalInfo
    {
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
        public string WorkNumber { get; set; }
        public int? AnimalType { get; set; }
        public DateTime? ArrivalDate { get; set; }
        /// <summary>
        /// The birth date is held both as text and as a nullable DateTime, and the two are set
        /// independently.
        /// </summary>
        public string BirthDateString { get; set; }
        public DateTime? BirthDate { get; set; }
        public string Age { get; set; }
        public string HairColour { get; set; }
        public string Sex { get; set; }
    }
}

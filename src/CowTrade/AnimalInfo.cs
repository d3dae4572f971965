/*
 * Describes one animal by country code and life number, with birth date, age, sex, hair colour and
 * work number. The birth date is held both as BirthDateString and as a nullable BirthDate. These
 * are separate fields that nothing here keeps in step, and AnimalType is nullable.
 */
using System;

namespace BravoTra.Models.CowTrade
{
    public class AnimalInfo
    {
        public string BirthDateString { get; set; }

        public DateTime? BirthDate { get; set; }

        public string Age { get; set; }

        public int? AnimalType { get; set; }

        public string CountryCode { get; set; }

        public string HairColour { get; set; }

        public string LifeNumber { get; set; }

        public string Sex { get; set; }

        public string WorkNumber { get; set; }

        // used for registration of newly born calf

        public string CountryCodeMother { get; set; }

        public string LifeNumberMother { get; set; }
    }
}

/*
 * One stable animal with identifiers, a type code, scan and death dates and a RegistrationType.
 * Unlike in the trade records, the dates are not nullable, so unset ones hold DateTime.MinValue.
 */
using System;

namespace BravoTra.Models.CompanyRegister
{
    public class StableAnimalBase
    {
        public string LifeCode { get; set; }

        public string CountryCode { get; set; }

        public string IdCode { get; set; }

        public string WorkNumber { get; set; }

        public int AnimalType { get; set; }

        public DateTime DateDeath { get; set; }

        public DateTime ScanTime { get; set; }

        public RegistrationType RegistrationType { get; set; }

        public string Remark { get; set; }
    }
}

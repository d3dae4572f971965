/*
 * One scanned stable animal: registration location, identity codes, type, scan time, registration
 * type, mother's codes, sex, remark, batch and group.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class StableAnimalBase
    {
        public int RegisterUbnId { get; set; }
        public string RegisterUbn { get; set; }
        /// <summary>
        /// Nullable, so an animal may have no own location.
        /// </summary>
        public int? OwnLocationId { get; set; }
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
        public string IdCode { get; set; }
        public string WorkNumber { get; set; }
        public int AnimalType { get; set; }
        /// <summary>
        /// Not nullable, so an unset scan time reads as DateTime.MinValue.
        /// </summary>
        public DateTime ScanTime { get; set; }
        public RegistrationType RegistrationType { get; set; }
        public string MotherLifeCode { get; set; }
        public string MotherCountryCode { get; set; }
        public string Sexe { get; set; }
        public string Remark { get; set; }
        public int BatchId { get; set; }
        public string Groep { get; set; }
    }
}

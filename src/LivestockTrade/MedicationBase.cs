/*
 * Records one medication given to an animal, identified by country code, life code, work number
 * and animal type, with the medicament used, scan time, date, wait times, dosage, unit and reason.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class MedicationBase
    {
        public MedicationBase() { }

        public virtual string CountryCode { get; set; }

        public virtual string LifeCode { get; set; }

        public virtual string WorkNumber { get; set; }

        public int AnimalType { get; set; }

        public string Description { get; set; }

        public int MedicamentId { get; set; }

        public DateTime? ScanTime { get; set; }

        /// <summary>
        /// DateMedication is a string rather than a DateTime like ScanTime, so this type does not
        /// check its format.
        /// </summary>
        public string DateMedication { get; set; }

        /// <summary>
        /// Wait times and dosage are nullable here, unlike their non-nullable forms in
        /// MedicamentBase, so a record can leave them empty.
        /// </summary>
        public int? WaitTimeMeat { get; set; }

        public int? WaitTimeMilk { get; set; }

        public decimal? Dosage { get; set; }

        public string Unit { get; set; }

        public string Reason { get; set; }
    }
}

/*
 * Extends the base reference tables with organisations, plates, drivers, own UBNs and locations,
 * animal attribute lists and medicaments, plus feature flags and a signal sound. Each flag is a
 * plain bool, so an unset flag reads false.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class ReferenceTablesPlusResultModel : ReferenceTablesResultModel
    {
        public List<OrganisationBase> Organisations { get; set; }
        public List<LicensePlateBase> LicensePlates { get; set; }
        public List<DriverBase> Drivers { get; set; }
        public List<OwnUbnBase> OwnUbns { get; set; }
        public List<OwnLocationBase> OwnLocations { get; set; }

        public List<CtHairColourBase> HairColours { get; set; }
        public List<AnimalQualityBase> AnimalQualities { get; set; }
        public List<AnimalCharacteristicBase> AnimalCharacteristics { get; set; }
        public List<AnimalBreedBase> AnimalBreeds { get; set; }
        public List<MedicamentBase> Medicaments { get; set; }

        public bool HasCompanyRegister { get; set; }
        public bool HasMedicationRegister { get; set; }
        public bool ShowStallijstMenuOptions { get; set; }
        public bool ShowScanMenuOptions { get; set; }

        /// <summary>
        /// Raw bytes of the audio file; null when not set.
        /// </summary>
        public byte[] SignalAudioFile { get; set; }
    }
}

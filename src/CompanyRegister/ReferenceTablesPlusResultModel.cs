/*
 * Extends the reference-table result with further lookup lists of organisations, plates, drivers,
 * own UBNs, hair colours, qualities and characteristics. No list is initialised here, so each one
 * stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class ReferenceTablesPlusResultModel : ReferenceTablesResultModel
    {
        public List<OrganisationBase> Organisations { get; set; }

        public List<LicensePlateBase> LicensePlates { get; set; }

        public List<DriverBase> Drivers { get; set; }

        public List<OwnUbnBase> OwnUbns { get; set; }

        public List<CtHairColourBase> HairColours { get; set; }

        public List<AnimalQualityBase> AnimalQualities { get; set; }

        public List<AnimalCharacteristicBase> AnimalCharacteristics { get; set; }
    }
}

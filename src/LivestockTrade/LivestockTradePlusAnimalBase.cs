/*
 * Extends LivestockTradeAnimalBase with the full record kept for one traded animal: customer, ride
 * and order links, plate and id codes, unload and batch data, birth, sex and end data, quality,
 * characteristic and breed references, prices and weight, calving and insemination details, and
 * error and remark fields. Most optional values are nullable, so an unset value stays null and is
 * not confused with 0 or a default date.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTradePlusAnimalBase: LivestockTradeAnimalBase
    {
        public LivestockTradePlusAnimalBase() { }

        public int CustomerId { get; set; }

        /// <summary>
        /// Here LocalRideId is a plain int, unlike the nullable one in
        /// LivestockTradeAanAfvoerAnimalBase, so an unlinked animal holds 0.
        /// </summary>
        public int LocalRideId { get; set; }

        public DateTime RideDate { get; set; }

        public int OrderId { get; set; }

        /// <summary>
        /// License plate number
        /// </summary>
        public string LicensePlate { get; set; }

        /// <summary>
        /// The dynamic part of the lifecode
        /// </summary>
        public string IdCode { get; set; }

        public string WorkNumber { get; set; }

        public string DestinationUbn { get; set; }

        public int PurchaseRideId { get; set; }

        public DateTime? UnloadTime { get; set; }

        /// <summary>
        /// BatchNumber is separate from the inherited BatchId; both are ints and default to 0.
        /// </summary>
        public int BatchNumber { get; set; }

        public string Remark { get; set; }

        public string HairColour { get; set; }

        public DateTime? BirthDate { get; set; }

        public string Sex { get; set; }

        public string CurrentUbn { get; set; }

        public DateTime? EndDate { get; set; }

        public string EndReason { get; set; }

        public bool Vki { get; set; }

        /// <summary>
        /// These three nullable ids share their names with the keys of AnimalQualityBase,
        /// AnimalCharacteristicBase and AnimalBreedBase; null leaves the choice empty.
        /// </summary>
        public int? QualityId { get; set; }

        public int? CharacteristicId { get; set; }

        public int? AnimalBreedId { get; set; }

        /// <summary>
        /// These user-entered values are kept next to HairColour and Sex, so both versions of each
        /// can be stored.
        /// </summary>
        public string UserHairColour { get; set; }

        public string UserSex { get; set; }

        public double? PurchasePrice { get; set; }

        public double? Weight { get; set; }

        public double? SellingPrice { get; set; }

        public DateTime? CalfDate { get; set; }

        public string StudbookValue { get; set; }

        public string InseminationType { get; set; }

        public double? BloodValue { get; set; }

        /// <summary>
        /// InseminationDate and InseminationEndDate together mark a period; both are nullable and
        /// can be set on their own.
        /// </summary>
        public DateTime? InseminationDate { get; set; }

        public DateTime? InseminationEndDate { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        /// <summary>
        /// InternalRemark is a field apart from Remark, so the two texts are stored separately.
        /// </summary>
        public string InternalRemark { get; set; }
    }
}

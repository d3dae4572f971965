/*
 * Widens the traded-animal record with ride, order and destination links, identification and
 * physical details, quality and characteristic ids, prices, weight, insemination data and error
 * fields. Nullable members can stay unset. Plain ints, bools and DateTime values default to 0,
 * false and DateTime.MinValue when not assigned.
 */
using System;

namespace BravoTra.Models.CompanyRegister
{
    public class LivestockTradePlusAnimalBase : LivestockTradeAnimalBase
    {
        public int CustomerId { get; set; }
        public int LocalRideId { get; set; }
        public DateTime RideDate { get; set; }
        public int OrderId { get; set; }
        public string LicensePlate { get; set; }
        public string IdCode { get; set; }
        public string WorkNumber { get; set; }
        /// <summary>
        /// The destination can be given by DestinationId, by DestinationUbn or by both; nothing in
        /// this class ties the two together.
        /// </summary>
        public int? DestinationId { get; set; }
        public string DestinationUbn { get; set; }
        public int PurchaseRideId { get; set; }
        public int? SchorserId { get; set; }
        public int? TraderId { get; set; }
        public DateTime? UnloadTime { get; set; }
        /// <summary>
        /// BatchNumber is a field of its own, separate from the inherited BatchId, so setting one
        /// leaves the other unchanged.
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
        public int? QualityId { get; set; }
        public int? CharacteristicId { get; set; }
        /// <summary>
        /// UserHairColour and UserSex are stored beside HairColour and Sex as independent strings.
        /// </summary>
        public string UserHairColour { get; set; }
        public string UserSex { get; set; }
        public double? PurchasePrice { get; set; }
        public double? Weight { get; set; }
        public double? SellingPrice { get; set; }
        // used for registration of newly born calf
        public DateTime? CalfDate { get; set; }
        // needed for rideStatus=2 for Kvs rides
        public string StudbookValue { get; set; }
        // fertilisations fields
        public string InseminationType { get; set; }
        public double? BloodValue { get; set; }
        public DateTime? InseminationDate { get; set; }
        public DateTime? InseminationEndDate { get; set; }
        // needed for errors returned by CompanyRegister v9.6
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        // needed for small mutations where LocalRideId = 0
        public DateTime? MutationDate { get; set; }
    }
}

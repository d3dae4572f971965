using System;

namespace BravoTra.Models.LivestockTrade
{
    /// <summary>
    /// Common fields of a traded animal; country code and life code together identify it.
    /// </summary>
    public class LivestockTradeAnimalBase
    {
        public LivestockTradeAnimalBase() { }

        /// <summary>
        /// The dynamic part of the lifecode
        /// </summary>
        public virtual string LifeCode { get; set; }

        /// <summary>
        /// Countrycode according to ISO 3166-1
        /// </summary>
        public virtual string CountryCode { get; set; }

        /// <summary>
        /// Lanvinix code for a type of animal
        /// </summary>
        public int AnimalType { get; set; }

        /// <summary>
        /// Time of the last scan
        /// </summary>
        public DateTime? ScanTime { get; set; }

        /// <summary>
        /// Batch and purchase data of the animal.
        /// </summary>
        public int BatchId { get; set; }

        public DateTime PurchaseDate { get; set; }

        /// <summary>
        /// Business code of the ubn where the animal comes from
        /// </summary>
        public string ProvenanceUbn { get; set; }

        /// <summary>
        /// Supplier is required, while the purchaser is nullable and stays null until the animal is
        /// sold.
        /// </summary>
        public int SupplierId { get; set; }

        /// <summary>
        /// Business code of the ubn where the animal goes to
        /// </summary>
        public int? PurchaserId { get; set; }
    }
}

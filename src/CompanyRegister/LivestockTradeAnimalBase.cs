/*
 * One traded animal, keyed by the overridable LifeCode and CountryCode, with its type code, batch,
 * purchase data and supplier. ScanTime and PurchaserId are nullable; the other value fields always
 * hold a value.
 */
using System;

namespace BravoTra.Models.CompanyRegister
{
    public class LivestockTradeAnimalBase
    {
        public virtual string LifeCode { get; set; }
        public virtual string CountryCode { get; set; }
        public int AnimalType { get; set; }
        public DateTime? ScanTime { get; set; }
        public int BatchId { get; set; }
        public DateTime PurchaseDate { get; set; }
        public string ProvenanceUbn { get; set; }
        public int SupplierId { get; set; }
        public int? PurchaserId { get; set; }
    }
}

/*
 * Animal quality record with an overridable id, the quality text and a sort order.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class AnimalQualityBase
    {
        public virtual int AnimalQualityId { get; set; }
        public string Quality { get; set; }
        public int SortOrder { get; set; }
    }
}

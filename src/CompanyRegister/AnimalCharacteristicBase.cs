/*
 * Animal characteristic record with an overridable id, its text and a sort order number.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class AnimalCharacteristicBase
    {
        public virtual int AnimalCharacteristicId { get; set; }
        public string Characteristic { get; set; }
        public int SortOrder { get; set; }
    }
}

/*
 * Hair colour record with an overridable id, colour text and a sort order.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class CtHairColourBase
    {
        public virtual int CtHairColourId { get; set; }
        public string Colour { get; set; }
        public int SortOrder { get; set; }
    }
}

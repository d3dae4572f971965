/*
 * Own UBN entry with an overridable register id, the UBN and a name.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class OwnUbnBase
    {
        public virtual int RegisterUbnId { get; set; }
        public string Ubn { get; set; }
        public string Name { get; set; }
    }
}

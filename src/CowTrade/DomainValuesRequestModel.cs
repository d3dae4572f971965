/*
 * Request pairing an RvoAccount with a DomainCode string.
 */
namespace BravoTra.Models.CowTrade
{
    public class DomainValuesRequestModel : AppRequestModel
    {
        public RvoAccount LnvAccount { get; set; }

        public string DomainCode { get; set; }
    }
}

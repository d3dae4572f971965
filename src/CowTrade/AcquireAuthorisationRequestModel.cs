/*
 * Request pairing two RvoAccount values, the Warrantee and the Warranter.
 */
namespace BravoTra.Models.CowTrade
{
    public class AcquireAuthorisationRequestModel : AppRequestModel
    {
        public RvoAccount Warrantee { get; set; }
        public RvoAccount Warranter { get; set; }
    }
}

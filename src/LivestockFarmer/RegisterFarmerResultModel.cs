/*
 * Returns an administration id for the registered farmer.
 */
namespace BravoTra.Models.LivestockFarmer
{
    public class RegisterFarmerResultModel : QueryResultModel
    {
        public int AdministrationId { get; set; }
    }
}

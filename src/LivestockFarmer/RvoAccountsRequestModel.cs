/*
 * Asks for the RVO accounts of one user in one application.
 */
namespace BravoTra.Models.LivestockFarmer
{
    public class RvoAccountsRequestModel : AppRequestModel
    {
        public string ApplicationName { get; set; }
        public string UserId { get; set; }
    }
}

/*
 * Saves one RVO account for the given application and user.
 */
namespace BravoTra.Models.LivestockFarmer
{
    public class SaveRvoAccountRequestModel : AppRequestModel
    {
        public string ApplicationName { get; set; }
        public string UserId { get; set; }
        public RvoAccountBase RvoAccount { get; set; }
    }
}

/*
 * Registers a farmer for an application and user, with the details held in a UserInfoBase.
 */
using BravoTra.Models.Pocos;

namespace BravoTra.Models.LivestockFarmer
{
    public class RegisterFarmerRequestModel : AppRequestModel
    {
        public string ApplicationName { get; set; }
        public string UserId { get; set; }
        public UserInfoBase RegisterInfo { get; set; }
    }
}

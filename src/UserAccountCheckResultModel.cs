/*
 * Reports whether an ASP.NET Identity account exists, with the administration number and a
 * UserInfoBase.
 */
using BravoTra.Models.Pocos;

namespace BravoTra.Models
{
    public class UserAccountCheckResultModel : QueryResultModel
    {
        public UserAccountCheckResultModel() { }

        public bool HasAspNetIdentityAccount { get; set; }
        public int Administration { get; set; }
        public UserInfoBase UserInfo { get; set; }

    }
}

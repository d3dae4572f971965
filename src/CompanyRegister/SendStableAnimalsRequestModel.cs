/*
 * Request holding a list of stable animals for one administration, with the application name.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SendStableAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<StableAnimalBase> Animals { get; set; }
    }
}

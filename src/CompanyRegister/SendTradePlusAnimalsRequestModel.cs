/*
 * Request holding extended traded-animal records for one administration, with the application
 * name.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SendTradePlusAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }

        public List<LivestockTradePlusAnimalBase> Animals { get; set; }
    }
}

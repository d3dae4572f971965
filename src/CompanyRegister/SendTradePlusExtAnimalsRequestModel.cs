/*
 * Has the same shape as the plus-animals request, with an IsOutgoing flag added; it extends
 * AppRequestModel directly, not that request.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SendTradePlusExtAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }

        public bool IsOutgoing { get; set; }

        public List<LivestockTradePlusAnimalBase> Animals { get; set; }
    }
}

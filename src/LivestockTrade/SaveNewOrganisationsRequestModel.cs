/*
 * Sends new organisations to save under one administration and application; the result returns the
 * same OrganisationBase type.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SaveNewOrganisationsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<OrganisationBase> Organisations { get; set; }
    }
}

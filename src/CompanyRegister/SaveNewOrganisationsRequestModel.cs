/*
 * Request holding a list of organisations, with the administration id and application name they
 * belong to.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SaveNewOrganisationsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<OrganisationBase> Organisations { get; set; }
    }
}

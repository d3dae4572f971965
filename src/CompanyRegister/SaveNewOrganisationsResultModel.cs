/*
 * Query result returning a list of organisations.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SaveNewOrganisationsResultModel : QueryResultModel
   {
        public List<OrganisationBase> Organisations { get; set; }
    }
}

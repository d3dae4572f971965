/*
 * Returns organisations as the same OrganisationBase type the request sends.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SaveNewOrganisationsResultModel : QueryResultModel
    {
        public List<OrganisationBase> Organisations { get; set; }
    }
}

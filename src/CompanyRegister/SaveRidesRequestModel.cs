/*
 * Request holding a list of rides for one administration id.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SaveRidesRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public List<RideBase> Rides { get; set; }
    }
}

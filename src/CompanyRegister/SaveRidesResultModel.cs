/*
 * Query result returning a list of rides.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SaveRidesResultModel : QueryResultModel
    {
        public List<RideBase> Rides { get; set; }
    }
}

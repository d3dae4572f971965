/*
 * Returns the rides as RideBase, the same type the save request sends.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SaveRidesResultModel : QueryResultModel
    {
        public System.Collections.Generic.List<RideBase> Rides { get; set; }
    }
}

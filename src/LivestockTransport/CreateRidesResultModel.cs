/*
 * Returns the rides that were created, as a list of Ride objects.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class CreateRidesResultModel : QueryResultModel
    {
        public CreateRidesResultModel() { }

        public IList<Ride> CreatedRides { get; set; }

    }
}

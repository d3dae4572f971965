/*
 * Returns the requested stable list as StableListAnimalBase entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class StableListAnimalsResultModel : QueryResultModel
    {
        public List<StableListAnimalBase> StableListAnimals { get; set; }
    }
}

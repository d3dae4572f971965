/*
 * Returns the saved TransportAnimal records as a list.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class SaveTransportAnimalsResultModel : QueryResultModel
    {
        public SaveTransportAnimalsResultModel() { }

        public IList<TransportAnimal> Animals { get; set; }
    }
}

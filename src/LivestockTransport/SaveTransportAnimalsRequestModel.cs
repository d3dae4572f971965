/*
 * Sends a list of TransportAnimal records for one administration to be saved.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class SaveTransportAnimalsRequestModel : AppRequestModel
    {
        public SaveTransportAnimalsRequestModel() { }

        public int AdminiStrationId { get; set; }
        public List<TransportAnimal> Animals { get; set; }
    }
}

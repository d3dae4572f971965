/*
 * Sends medication records for animals under one administration and application name.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class SendMedicationAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<MedicationBase> Animals { get; set; }
    }
}

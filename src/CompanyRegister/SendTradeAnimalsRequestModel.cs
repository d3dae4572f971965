/*
 * Request holding a list of traded animals, without an administration id.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class SendTradeAnimalsRequestModel : AppRequestModel
    {
        public List<LivestockTradeAnimalBase> Animals { get; set; }
    }
}

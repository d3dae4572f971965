/*
 * Sends new transport orders for one administration, with one order date for the whole request.
 */
using System;
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class CreateTransportOrdersRequestModel : AppRequestModel
    {
        public CreateTransportOrdersRequestModel() { }

        public int AdminiStrationId { get; set; }

        /// <summary>
        /// This date is request-wide, while each TransportOrderCreateModel also carries its own
        /// OrderDate.
        /// </summary>
        public DateTime OrderDate { get; set; }

        public IList<TransportOrderCreateModel> NewTransportOrders { get; set; }
    }
}

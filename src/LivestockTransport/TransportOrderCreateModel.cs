/*
 * Adds a local order id and an order date to TransportOrderBase for a new order.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class TransportOrderCreateModel : TransportOrderBase
    {
        public TransportOrderCreateModel() { }

        public int LocalOrderId { get; set; }

        public DateTime OrderDate { get; set; }
    }
}

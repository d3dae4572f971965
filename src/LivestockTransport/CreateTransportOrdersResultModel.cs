/*
 * Returns the created orders as TransportOrderBase, the base type of the create models sent in.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTransport
{
    public class CreateTransportOrdersResultModel : QueryResultModel
    {
        public CreateTransportOrdersResultModel() { }

        public IList<TransportOrderBase> CreatedTransportOrders { get; set; }
    }
}

/*
 * Changes an existing order, found by LocalOrderId, to a new expected animal count.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class TransportOrderModifyModel
    {
        public TransportOrderModifyModel() { }

        public int LocalOrderId { get; set; }

        public int AnimalsExpected { get; set; }
    }
}

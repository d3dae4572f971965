/*
 * Sends one TransportOrderModifyModel change for an administration, on top of AppRequestModel.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class ModifyTransportOrderRequestModel : AppRequestModel
    {
        public ModifyTransportOrderRequestModel() { }

        public int AdminiStrationId { get; set; }

        public TransportOrderModifyModel ModifiedTransportOrder { get; set; }
    }
}

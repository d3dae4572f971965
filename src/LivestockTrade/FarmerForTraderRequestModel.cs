/*
 * A request type that adds no fields of its own to AppRequestModel.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class FarmerForTraderRequestModel: AppRequestModel
    {
        public FarmerForTraderRequestModel()
        { }

    }
}

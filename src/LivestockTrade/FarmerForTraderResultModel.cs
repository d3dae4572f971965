/*
 * Wraps a single LivestockTraderBase in a QueryResultModel so one trader is returned.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class FarmerForTraderResultModel : QueryResultModel
    {
        public LivestockTraderBase LivestockTrader { get; set; }
    }
}

/*
 * Returns the user and server ride ids for a created ride on top of QueryResultModel.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class CreateRideResultModel : QueryResultModel
    {
        public int UserRideId { get; set; }

        public int  ServerRideId { get; set; }
    }
}

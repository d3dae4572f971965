/*
 * Returns only a count of the calves registered on a pending ride.
 */
namespace BravoTra.Models.Kvs
{
    public class GetPendingTotalOfRegisteredCalfsOfRideResultModel : QueryResultModel
    {
        public int TotalRegisteredCalfs { get; set; }
    }
}

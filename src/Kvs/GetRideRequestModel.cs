/*
 * Selects one ride by its string id, as the other ride requests do.
 */
namespace BravoTra.Models.Kvs
{
    public class GetRideRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
    }
}

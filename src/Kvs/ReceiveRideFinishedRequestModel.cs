/*
 * Marks receipt of a ride as finished, naming the ride by its string id.
 */
namespace BravoTra.Models.Kvs
{
    public class ReceiveRideFinishedRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
    }
}

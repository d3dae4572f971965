/*
 * Kvs request naming a ride by its RideId string.
 */
namespace BravoTra.Models.KvsV3
{
    public class ReceiveRideFinishedRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
    }
}

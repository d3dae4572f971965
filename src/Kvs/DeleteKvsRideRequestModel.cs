/*
 * Names the ride to delete by its string id, plus the inherited driver name.
 */
namespace BravoTra.Models.Kvs
{
    public class DeleteKvsRideRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
    }
}

/*
 * Selects the ride to delete by its string id.
 */
namespace BravoTra.Models.KvsV3
{
    public class DeleteKvsRideRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
    }
}

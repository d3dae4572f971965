/*
 * Selects one pending ride by its string RideId for lookup.
 */
namespace BravoTra.Models.KvsV3
{
    public class GetPendingRideRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
    }
}

/*
 * Derives from AppRequestModel directly, so unlike KvsRequestModel types it carries no DriverName.
 */
namespace BravoTra.Models.Kvs
{
    public class GetRegisteredCalfsOfRideRequestModel : AppRequestModel
    {
        public string RideId { get; set; }
    }
}

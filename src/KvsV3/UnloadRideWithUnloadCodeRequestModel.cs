/*
 * Kvs request pairing an unload code with a ride id.
 */
namespace BravoTra.Models.KvsV3
{
    public class UnloadRideWithUnloadCodeRequestModel : KvsRequestModel
    {
        public string UnloadCode { get; set; }
        public string RideId { get; set; }
    }
}

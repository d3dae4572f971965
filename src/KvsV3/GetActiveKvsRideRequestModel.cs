/*
 * Asks for the active ride of RequestedDriverName, besides the inherited DriverName.
 */
namespace BravoTra.Models.KvsV3
{
    public class GetActiveKvsRideRequestModel : KvsRequestModel
    {
        public string RequestedDriverName { get; set; }
    }
}

/*
 * Asks for a driver's active ride; RequestedDriverName sits beside the inherited DriverName.
 */
namespace BravoTra.Models.Kvs
{
    public class GetActiveKvsRideOfDriverRequestModel : KvsRequestModel
    {
        public string RequestedDriverName { get; set; }
    }
}

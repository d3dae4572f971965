/*
 * Finds an active ride by account UBN and password, without DriverName.
 */
namespace BravoTra.Models.KvsV3
{
    public class GetActiveKvsRideOfKvsAccountRequestModel : AppRequestModel
    {
        public string KvsUserUbn { get; set; }
        public string Password { get; set; }
    }
}

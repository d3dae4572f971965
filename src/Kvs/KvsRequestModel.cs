/*
 * Base for Kvs requests, adding the driver name to AppRequestModel.
 */
namespace BravoTra.Models.Kvs
{
    public class KvsRequestModel : AppRequestModel
    {
        public string DriverName { get; set; }
    }
}

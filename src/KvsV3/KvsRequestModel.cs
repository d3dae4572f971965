/*
 * Base for requests in this namespace, adding DriverName to AppRequestModel.
 */
namespace BravoTra.Models.KvsV3
{
    public class KvsRequestModel : AppRequestModel
    {
        public string DriverName { get; set; }
    }
}

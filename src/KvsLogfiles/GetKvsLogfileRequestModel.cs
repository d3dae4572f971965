/*
 * Request holding a single UserName string.
 */
namespace BravoTra.Models.KvsLogfiles
{
    public class GetKvsLogfileRequestModel : AppRequestModel
    {
        public string UserName { get; set; }
    }
}

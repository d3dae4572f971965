/*
 * Active ride's string id and long number, with Kvs status.
 */
namespace BravoTra.Models.KvsV3
{
    public class GetActiveKvsRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public long RideNumber { get; set; }
    }
}

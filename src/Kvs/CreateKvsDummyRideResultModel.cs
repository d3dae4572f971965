/*
 * Ride id and number returned with the inherited Kvs status fields.
 */
namespace BravoTra.Models.Kvs
{
    public class CreateKvsDummyRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public long RideNumber { get; set; }
    }
}

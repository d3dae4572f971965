/*
 * Same shape as the dummy-ride result: a string ride id plus a long ride number.
 */
namespace BravoTra.Models.Kvs
{
    public class CreateKvsRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public long RideNumber { get; set; }
    }
}

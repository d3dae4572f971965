/*
 * Kvs result with the ride id as a string and a NumberOfCalfs count.
 */
namespace BravoTra.Models.KvsV3
{
    public class ReportKvsRideFinishedResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public int NumberOfCalfs { get; set; }
    }
}

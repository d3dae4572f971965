/*
 * Query result carrying a Kvs logfile as one string.
 */
namespace BravoTra.Models.KvsLogfiles
{
    public class GetKvsLogfileResultModel : QueryResultModel
    {
        public string KvsLogfile { get; set; }
    }
}

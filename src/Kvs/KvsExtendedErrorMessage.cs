/*
 * One detailed Kvs error: code, message and reference, all as strings.
 */
namespace BravoTra.Models.Kvs
{
    public class KvsExtendedErrorMessage
    {
        public string KvsErrorCode { get; set; }
        public string KvsErrorMessage { get; set; }
        public string KvsErrorreference { get; set; }
    }
}

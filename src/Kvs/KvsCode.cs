/*
 * One reference table entry: a code string and its description.
 */
namespace BravoTra.Models.Kvs
{
    public class KvsCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}

/*
 * Reference table entry pairing a code with its description.
 */
namespace BravoTra.Models.KvsV3
{
    public class KvsCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}

/*
 * Calf entry of a ride in this namespace, with the same fields as the Kvs namespace Calf.
 */
namespace BravoTra.Models.KvsV3
{
    public class Calf : CalfBase
    {
        public bool IsExtra { get; set; }

        public bool IsScanned { get; set; }

        public bool IsQualified { get; set; }

        public string Sex { get; set; }

        public string HairColour { get; set; }
        public int DaysOfLife { get; set; }
        public string Remarks { get; set; }
    }
}

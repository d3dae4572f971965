/*
 * Kvs result holding the UnloadLocationUBN as a string.
 */
namespace BravoTra.Models.KvsV3
{
    public class UnloadRideWithUnloadCodeResultModel : KvsResultBase
    {
        public string UnloadLocationUBN { get; set; }
    }
}

/*
 * Concrete ride info type that adds nothing to RideInfoBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class RideInfo : RideInfoBase
    {
        public RideInfo(): base() { }
    }
}

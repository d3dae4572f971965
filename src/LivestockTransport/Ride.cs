/*
 * Concrete ride type that adds nothing to RideBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class Ride:RideBase
    {
        public Ride() : base() { }
    }
}

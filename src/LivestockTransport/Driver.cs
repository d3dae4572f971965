/*
 * Concrete driver type that adds nothing to DriverBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class Driver : DriverBase
    {
        public Driver() : base() { }

    }
}

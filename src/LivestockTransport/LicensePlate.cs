/*
 * Concrete plate type that adds nothing to LicensePlateBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class LicensePlate: LicensePlateBase
    {
        public LicensePlate() : base() { }

    }
}

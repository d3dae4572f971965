/*
 * Concrete animal transport type that adds nothing to AnimalTransportBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class AnimalTransport: AnimalTransportBase
    {
        public AnimalTransport() : base() { }

    }
}

/*
 * Concrete animal type that adds nothing to AnimalTypeBase.
 */
namespace BravoTra.Models.LivestockTransport
{
   public class AnimalType: AnimalTypeBase
    {
        public AnimalType() : base() { }

    }
}

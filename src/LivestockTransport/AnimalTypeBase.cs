/*
 * Pairs an animal type id and description with a separate integer IrAnimalTypeId code.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class AnimalTypeBase
    {
        public AnimalTypeBase() { }

        public virtual int AnimalTypeId { get; set; }
        public string Description { get; set; }
        public int IrAnimalTypeId { get; set; }
    }
}

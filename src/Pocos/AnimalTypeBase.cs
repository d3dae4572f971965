/*
 * Pairs an overridable animal type code with its name.
 */
namespace BravoTra.Models.Pocos
{
   public class AnimalTypeBase
    {
        public AnimalTypeBase() { }

        public virtual int Code { get; set; }
        public string Name { get; set; }
    }
}

/*
 * A breed lookup entry with an overridable integer id, the breed text and an integer sort
 * position.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class AnimalBreedBase
    {
        public AnimalBreedBase() { }

        public virtual int AnimalBreedId { get; set; }

        public string Breed { get; set; }

        public int SortOrder { get; set; }
    }
}

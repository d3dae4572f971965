/*
 * A hair colour lookup entry with an overridable integer id, colour text and sort position.
 */
namespace BravoTra.Models.LivestockTrade

{
    public class CtHairColourBase
    {
        public CtHairColourBase() { }

        public virtual int CtHairColourId { get; set; }

        public string Colour { get; set; }

        public int SortOrder { get; set; }
    }
}

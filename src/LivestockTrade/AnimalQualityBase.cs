/*
 * A quality lookup entry with an overridable integer id, the quality text and an integer sort
 * position.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class AnimalQualityBase
    {
        public AnimalQualityBase() { }

        public virtual int AnimalQualityId { get; set; }

        public string Quality { get; set; }

        public int SortOrder { get; set; }
    }
}

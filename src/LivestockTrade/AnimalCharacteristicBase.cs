/*
 * A characteristic lookup entry with an overridable integer id, its text and an integer SortOrder
 * for placing it in a list.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class AnimalCharacteristicBase
    {
        public AnimalCharacteristicBase() { }


        public virtual int AnimalCharacteristicId { get; set; }

        public string Characteristic { get; set; }

        public int SortOrder { get; set; }
    }
}

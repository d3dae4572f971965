/*
 * Describes an own UBN: an overridable RegisterUbnId key, the UBN string and a name.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class OwnUbnBase
    {
        public OwnUbnBase() { }

        public virtual int RegisterUbnId { get; set; }

        public string Ubn { get; set; }

        public string Name { get; set; }
    }
}

/*
 * Describes a location by id and description, linked through RegisterUbnId, the key name used by
 * OwnUbnBase.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class OwnLocationBase
    {
        public OwnLocationBase() { }


        public virtual int OwnLocationId { get; set; }

        public int RegisterUbnId { get; set; }

        public string Description { get; set; }
    }
}

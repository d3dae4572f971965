/*
 * Describes a trader by code and name, tied to an overridable administration id, with its logo
 * kept as raw bytes.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTraderBase
    {
        public LivestockTraderBase() { }

        public string Code { get; set; }

        public string Name { get; set; }

        public virtual int AdministrationId { get; set; }

        public byte[] Logo { get; set; }

    }
}

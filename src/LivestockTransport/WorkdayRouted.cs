/*
 * Links a route id and ride id to an address id, with an address type string and a sequence
 * number.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class WorkdayRouted
    {
        public virtual int RouteId { get; set; }
        public virtual int RitId { get; set; }
        public virtual int AddressId { get; set; }
        public string AddressType { get; set; }
        public int VolgNummer { get; set; }
    }
}

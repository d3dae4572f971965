/*
 * Joins a route id to a transport order id under its own Id.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class WorkdayRoutedDetail
    {
        public virtual int Id { get; set; }
        public virtual int RouteId { get; set; }
        public virtual int TransportOpdrachtId { get; set; }
    }
}

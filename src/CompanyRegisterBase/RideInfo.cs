/*
 * Ride identifiers: an overridable local id, user and server ids, and a transporter id.
 */
namespace BravoTra.Models.CompanyRegisterBase
{
    public class RideInfo
    {
        public virtual int LocalRideId { get; set; }
        public int UserRideId { get; set; }
        public int ServerRideId { get; set; }
        public int TransporterId { get; set; }
    }
}

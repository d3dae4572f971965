/*
 * Pairs a ride's local, user and server ids with its transporter id, all as integers.
 */
namespace BravoTra.Models.LivestockTradeBase
{
    public class RideInfo
    {
        public virtual int LocalRideId { get; set; }
        public int UserRideId { get; set; }
        public int ServerRideId { get; set; }
        public int TransporterId { get; set; }
    }
}

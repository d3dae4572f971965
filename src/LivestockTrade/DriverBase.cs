namespace BravoTra.Models.LivestockTrade
{
    /// <summary>
    /// Driver of a transporter, keyed by name.
    /// </summary>
    public class DriverBase
    {
        public DriverBase() { }
        /// <summary>
        /// Name of the driver
        /// </summary>
        public virtual string Name { get; set; }
        public int TransporterId { get; set; }
    }
}

/*
 * Describes one plate string tied to a transporter id, with IsTruck set for truck plates.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class LicensePlateBase
    {
        public LicensePlateBase() { }
        /// <summary>
        /// License plate number
        /// </summary>
        public virtual string License { get; set; }

        public int TransporterId { get; set; }
        public bool IsTruck { get; set;  }
    }
}

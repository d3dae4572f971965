/*
 * License plate of a transporter, with IsTruck telling whether it belongs to a truck.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class LicensePlateBase
    {
        public virtual string License { get; set; }
        public int TransporterId { get; set; }
        public bool IsTruck { get; set; }
    }
}

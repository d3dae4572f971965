/*
 * Driver entry with an overridable name, linked to a transporter by id.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class DriverBase
    {
        public virtual string Name { get; set; }
        public int TransporterId { get; set; }
    }
}

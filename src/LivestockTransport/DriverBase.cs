/*
 * Describes a driver by an overridable ChauffeurId, an integer Transporteur and a name.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class DriverBase
    {
        public DriverBase() { }

        public virtual int ChauffeurId { get; set; }
        public int Transporteur { get; set; }
        public string Name { get; set; }
    }
}

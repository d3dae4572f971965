/*
 * Links a register id to an optional vehicle id and a remark about the animal.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class RegisterInformation
    {
        public RegisterInformation() { }

        public int RegisterId { get; set; }
        public int? VehicleId { get; set; }
        public string AnimalRemark { get; set; }
    }
}

/*
 * Describes one medicament: id, description, registration number, meat and milk wait times as
 * whole numbers, a decimal dosage and its unit.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class MedicamentBase
    {
        public MedicamentBase() { }


        public virtual int MedicamentId { get; set; }

        public string Description { get; set; }

        public string RegistrationNumber { get; set; }

        public int WaitTimeMeat { get; set; }

        public int WaitTimeMilk { get; set; }

        public decimal Dosage { get; set; }

        public string Unit { get; set; }
    }
}

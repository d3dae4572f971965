/*
 * Pairs an animal type id with its DierType text and an Ir_AnimalType number.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class CalvaDorAnimalType
    {
        public int AnimalTypeId { get; set; }
        public string DierType { get; set; }
        public int Ir_AnimalType { get; set; }
    }
}

/*
 * Animal type entry with an overridable id, a name and its IrAnimalType number.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class LivestockTradeAnimalTypeBase
    {
        public virtual int Id { get; set; }
        public string Name { get; set; }
        public int IrAnimalType { get; set; }
    }
}

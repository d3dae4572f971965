/*
 * Maps an animal type's own Id and Name to a separate integer IrAnimalType code.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTradeAnimalTypeBase
    {
        public LivestockTradeAnimalTypeBase() { }
        public virtual int Id { get; set; }
        public string Name { get; set; }
        public int IrAnimalType { get; set; }
    }
}

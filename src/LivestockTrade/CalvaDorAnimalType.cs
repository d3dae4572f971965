/*
 * Holds an animal type id, a DierType string and an Ir_AnimalType integer.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class CalvaDorAnimalType
	{
		public int AnimalTypeId { get; set; }
		public string DierType { get; set; }
		public int Ir_AnimalType { get; set; }
	}
}

/*
 * Adds health and weight flags to the calf identity codes.
 */
namespace BravoTra.Models.KvsV3
{
    public class CalfBase : CalfIdCode
    {
        public bool IsHealthy { get; set; }

        public bool IsWeightMoreThan36Kg { get; set; }
    }
}

/*
 * Adds health and weight flags to a calf's life and country codes.
 */
namespace BravoTra.Models.Kvs
{
    public class CalfBase : CalfIdCode
    {
        public bool IsHealthy { get; set; }

        public bool IsWeightMoreThan36Kg { get; set; }
    }
}

/*
 * Identifies a calf by life code and country code together.
 */
namespace BravoTra.Models.KvsV3
{
    public class CalfIdCode
    {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
    }
}

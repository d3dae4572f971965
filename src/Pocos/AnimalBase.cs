/*
 * Identifies an animal by integer type code, country code and life number.
 */
namespace BravoTra.Models.Pocos
{
    public class AnimalBase
    {
        public AnimalBase() { }

        public virtual int AnimalTypeCode { get; set; }
        public virtual string CountryCode { get; set; }
        public virtual string LifeNumber { get; set; }


    }
}

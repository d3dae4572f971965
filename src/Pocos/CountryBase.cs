/*
 * Pairs an overridable country code with its name.
 */
namespace BravoTra.Models.Pocos
{
    public class CountryBase
    {
        public CountryBase() { }
        public virtual string Code { get; set; }
        public string Name { get; set; }

    }
}

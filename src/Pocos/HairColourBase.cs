/*
 * Pairs an overridable hair colour code with its description.
 */
namespace BravoTra.Models.Pocos
{
    public class HairColourBase
    {
        public HairColourBase() { }

        public virtual string Code { get; set; }
        public string Description { get; set; }
    }
}

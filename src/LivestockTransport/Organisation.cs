/*
 * Concrete organisation type that adds nothing to OrganisationBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class Organisation: OrganisationBase
    {
        public Organisation() : base() { }
    }
}

namespace BravoTra.Models.CowTrade
{
    /// <summary>
    /// One value of a registry domain.
    /// </summary>
    public class DomainValue
    {
    }
}

namespace BravoTra.Models.CowTrade
{
    /// <summary>
    /// One party that an authorisation at the registry is given to.
    /// </summary>
    public class RvoWarranter
    {
    }
}

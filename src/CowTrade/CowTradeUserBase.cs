namespace BravoTra.Models.CowTrade
{
    /// <summary>
    /// The user of the cow trade app.
    /// </summary>
    public class CowTradeUserBase
    {
    }
}

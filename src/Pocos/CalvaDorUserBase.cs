namespace BravoTra.Models.Pocos
{
    /// <summary>
    /// The user as the server knows it.
    /// </summary>
    public class CalvaDorUserBase
    {
    }
}

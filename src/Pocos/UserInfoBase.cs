namespace BravoTra.Models.Pocos
{
    /// <summary>
    /// Account details of an app user, as checked at login and sent when a farmer registers.
    /// </summary>
    public class UserInfoBase
    {
    }
}

namespace BravoTra.Models.Pocos
{
    /// <summary>
    /// A location that the app and the server keep in step.
    /// </summary>
    public class LocationBase
    {
    }
}

namespace BravoTra.Models.KvsLogfiles
{
    /// <summary>
    /// One user that has a calf collection logfile.
    /// </summary>
    public class KvsLogfileInfo
    {
    }
}

/*
 * Echoes the calf's codes and reports whether it qualified.
 */
namespace BravoTra.Models.Kvs
{
    public class RegisterCalfResultModel : KvsResultBase
    {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }

        public bool IsQualified { get; set; }

    }
}

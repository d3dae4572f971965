/*
 * Kvs result holding a calf's life code and country code and an IsQualified flag.
 */
namespace BravoTra.Models.KvsV3
{
    public class RegisterCalfResultModel : KvsResultBase
    {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
        public bool IsQualified { get; set; }
    }
}

/*
 * Kvs result holding a calf's codes and an IsTweedeVerzamelslagKalf flag.
 */
namespace BravoTra.Models.KvsV3
{
    public class RetreiveCalfInfoResultModel : KvsResultBase
    {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
        public bool IsTweedeVerzamelslagKalf { get; set; }
    }
}

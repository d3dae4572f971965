/*
 * Kvs request naming a calf by country code and life code.
 */
namespace BravoTra.Models.KvsV3
{
    public class RetreiveCalfInfoRequestModel : KvsRequestModel
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
    }
}

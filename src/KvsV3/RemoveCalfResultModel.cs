/*
 * Kvs result holding the life code and country code of a calf.
 */
namespace BravoTra.Models.KvsV3 {
    public class RemoveCalfResultModel : KvsResultBase {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
    }
}

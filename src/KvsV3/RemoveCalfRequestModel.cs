/*
 * Kvs request naming a calf by life code and country code.
 */
namespace BravoTra.Models.KvsV3 {
    public class RemoveCalfRequestModel : KvsRequestModel {
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
    }
}

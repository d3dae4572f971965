/*
 * Kvs request for one calf by country code and life code, with UBNHerkomstVC and UBNBestemmingVC
 * strings and a non-nullable ScanTime.
 */
using System;

namespace BravoTra.Models.KvsV3
{
    public class RegisterCalfVC2RequestModel : KvsRequestModel
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string UBNHerkomstVC { get; set; }
        public string UBNBestemmingVC { get; set; }
        public DateTime ScanTime { get; set; }
    }
}

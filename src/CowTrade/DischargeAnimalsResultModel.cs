/*
 * Query result holding AnimalDischargeResultInfo entries. Each entry identifies an animal by type,
 * sex, country code and life number, and reports an IsProccessed flag with an error code and
 * message as strings.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CowTrade
{
    public class AnimalDischargeResultInfo
    {
        public int AnimalType { get; set; }

        public string Sex { get; set; }

        public string CountryCode { get; set; }

        public string LifeNumber { get; set; }

        public bool IsProccessed { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }

    public class DischargeAnimalsResultModel : QueryResultModel
    {
        public List<AnimalDischargeResultInfo> Animals { get; set; }
    }
}

/*
 * Kvs request for registering one calf on a ride. It carries the calf's identity, sex and hair
 * colour each with a confirmation string, the load time and UBN, days of life, health and Rvo
 * flags, and remarks.
 */
namespace BravoTra.Models.KvsV3
{
    public class RegisterCalfRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
        public bool IsDaysOfLifeFromRvo { get; set; }
        public bool IsDataFromRvo { get; set; }
        public string Sex { get; set; }
        public string SexConfirmation { get; set; }
        public bool IsHealthy { get; set; }
        public string HairColour { get; set; }
        public string HairColourConfirmation { get; set; }
        public System.DateTime LoadDateTime { get; set; }
        public string UbnLoadLocation { get; set; }
        public string CountryCode { get; set; }
        public int DaysOfLife { get; set; }
        public string LifeCode { get; set; }
        /// <summary>
        /// The weight is carried only as a yes or no flag for more than 36 kg, not as a number.
        /// </summary>
        public bool IsWeightMoreThan36Kg { get; set; }
        public int RvoMutationDateInDays { get; set; }
        public string Remarks { get; set; }
    }
}

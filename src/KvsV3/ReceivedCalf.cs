/*
 * Extends CalfBase with string rejection codes for weight class and health, flags for whether sex
 * and hair colour are correct, a received date and the days of life.
 */
namespace BravoTra.Models.KvsV3
{
    public class ReceivedCalf : CalfBase
    {
        public string RejectedWeightClassCode { get; set; }
        public string RejectedHealthCode { get; set; }
        public bool IsSexCorrect { get; set; }
        public bool IsHairColourCorrect { get; set; }
        public System.DateTime ReceivedDate { get; set; }
        public int DaysOfLife { get; set; }
    }
}

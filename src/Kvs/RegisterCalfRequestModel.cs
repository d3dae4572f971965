/*
 * Registers one calf on the ride named by RideId. Its calf fields repeat those of
 * RegisterCalfModel rather than sharing a type, so the two stay alike only by editing both;
 * GetPendingRideResultModel stores lists of these.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class RegisterCalfRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
        public bool IsHealthy { get; set; }
        public int DaysOfLife { get; set; }
        public bool IsDaysOfLifeFromRvo { get; set; }
        public bool IsWeightMoreThan36Kg { get; set; }
        public string Sex { get; set; }
        public string SexConfirmation { get; set; }
        public string HairColour { get; set; }
        public string HairColourConfirmation { get; set; }
        public string Remarks { get; set; }
        public string UbnLoadLocation { get; set; }
        public DateTime LoadDateTime { get; set; }
    }
}

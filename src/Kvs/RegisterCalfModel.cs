/*
 * One calf's data inside RegisterCalfsRequestModel; it has the same fields as
 * RegisterCalfRequestModel except RideId, which the batch holds once for all calves.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class RegisterCalfModel
    {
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
        /// <summary>
        /// Not nullable, so an unset load time reads as DateTime.MinValue.
        /// </summary>
        public DateTime LoadDateTime { get; set; }
    }
}

/*
 * Inspection outcome of one received calf: rejection codes, sex and hair colour checks, receipt
 * date and age in days.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class ReceivedCalf : CalfBase
    {
        public string RejectedWeightClassCode { get; set; }
        public string RejectedHealthCode { get; set; }
        public bool IsSexCorrect { get; set; }
        public bool IsHairColourCorrect { get; set; }
        public DateTime ReceivedDate { get; set; }
        public int DaysOfLife { get; set; }
    }
}

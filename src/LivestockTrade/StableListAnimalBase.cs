/*
 * One animal on a stable list, with identity, type, optional dates, batch, group and a flag to
 * signal after a scan.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class StableListAnimalBase
    {
        /// <summary>
        /// Virtual, so a derived type can override how RegisterId is read or set.
        /// </summary>
        public virtual int RegisterId { get; set; }
        public int RegisterUbnId { get; set; }
        public string LifeCode { get; set; }
        public string CountryCode { get; set; }
        public string IdCode { get; set; }
        public string WorkNumber { get; set; }
        public int AnimalType { get; set; }
        public DateTime? SupplyDate { get; set; }
        public string Remark { get; set; }
        public int BatchId { get; set; }
        public string Groep { get; set; }
        public int? OwnLocationId { get; set; }

        public DateTime? ArrivalDate { get; set; }
        public DateTime? InseminationDate { get; set; }
        /// <summary>
        /// Plain bool, so it reads false unless set.
        /// </summary>
        public bool HaveToSignalAfterScan { get; set; }
    }
}

/*
 * Records one scan for a transport order: the animal's id code, land, lifecode, work number,
 * animal type and the Scan and Los moments.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public  class ScanInfoBase
    {
        public ScanInfoBase() { }

        public virtual int TransportopdrachtId { get; set; }

        public string IdCode { get; set; }

        public string IdLand { get; set; }

        public string IdLifecode { get; set; }

        public string Werknr { get; set; }

        public int AnimalTypeId { get; set; }

        /// <summary>
        /// Scan and Los are both nullable, so either can be missing in a record.
        /// </summary>
        public DateTime? Scan { get; set; }

        public DateTime? Los { get; set; }
    }
}

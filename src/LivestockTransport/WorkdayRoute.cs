/*
 * Describes one transport order line in a workday: sequence number, party and type ids, remark,
 * expected count, order id and number, ride id and load and unload moments.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class WorkdayRoute
    {
        public int VolgNummer { get; set; }
        public virtual int HerkomstId { get; set; }
        public virtual int BestemmingId { get; set; }
        public virtual int KlantId { get; set; }
        public virtual int LeverancierId { get; set; }
        public virtual int TussenhandelaarId { get; set; }
        public virtual int ViaVerzamelplaatsId { get; set; }
        public virtual int DiersoortId { get; set; }
        public string Opmerking { get; set; }
        /// <summary>
        /// Aantal_Expected is a plain int, so an unset count reads as 0.
        /// </summary>
        public int Aantal_Expected { get; set; }
        public virtual int TransportopdrachtId { get; set; }
        public int Opdrachtnummer { get; set; }
        public virtual int RitId { get; set; }
        /// <summary>
        /// Laadtijdstip and Lostijdstip are not nullable and hold DateTime.MinValue when unset.
        /// </summary>
        public DateTime Laadtijdstip { get; set; }
        public DateTime Lostijdstip { get; set; }
    }
}

/*
 * Describes one transport order: ride and server order ids, animal type, the ids of the parties on
 * the order, user order and sequence numbers, external id, load and unload times and remarks.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class TransportOrderBase
    {
        public TransportOrderBase() { }

        public virtual int RideId { get; set; }

        public virtual int ServerOrderId { get; set; }

        public int AnimalTypeId { get; set; }

        public int HerkomstId { get; set; }

        public int BestemmingId { get; set; }

        public int LeverancierId { get; set; }

        /// <summary>
        /// These three ids are nullable, so an order can leave them empty, while HerkomstId,
        /// BestemmingId and LeverancierId default to 0 when not set.
        /// </summary>
        public int? KlantId { get; set; }

        public int? TussenhandelaarId { get; set; }

        public int? ViaVerzamelPlaatsId { get; set; }

        public int UserOrderNumber { get; set; }

        public int SequenceNumber { get; set; }

        public int ExternalIdentifier { get; set; }

        /// <summary>
        /// LoadTime and UnloadTime are not nullable, so an unset value holds DateTime.MinValue.
        /// </summary>
        public DateTime LoadTime { get; set; }

        public DateTime UnloadTime { get; set; }

        public string Remarks { get; set; }
    }
}

/*
 * Returns only the received ride's Guid id, with the status fields.
 */
using System;

namespace BravoTra.Models.Kvs
{
    public class ReceiveRideResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
    }
}

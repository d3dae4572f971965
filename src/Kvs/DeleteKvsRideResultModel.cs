/*
 * Echoes the deleted ride id and lists its calves by life and country code only.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class DeleteKvsRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public List<CalfIdCode> CalfIdCodes { get; set; }
    }
}

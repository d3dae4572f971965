/*
 * Full ride view with Guid id and calf list; beyond the Kvs namespace GetRideResultModel, it adds
 * trader name, load location and load time.
 */
using System;
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
{
    public class GetRideResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
        public long RideNumber { get; set; }
        public DateTime RegistrationDate { get; set; }
        public List<Calf> Calfs { get; set; }
        public string LicensePlate { get; set; }
        public string Remarks { get; set; }

        public string TraderName { get; set; }
        public string UbnLoadLocation { get; set; }
        public DateTime LoadDateTime { get; set; }
    }
}

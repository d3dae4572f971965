/*
 * Full ride view: Guid id, number, registration date, plate, remarks and its calf list with scan
 * and qualification flags.
 */
using System;
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class GetRideResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
        public long RideNumber { get; set; }
        public DateTime RegistrationDate { get; set; }
        public List<Calf> Calfs { get; set; }
        public string LicensePlate { get; set; }
        public string Remarks { get; set; }
    }
}

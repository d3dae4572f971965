/*
 * Requests a barn list for an RVO account and animal type; a null ReferenceDate leaves the date
 * unset.
 */
using System;

namespace BravoTra.Models.LivestockFarmer
{
    public class BarnListRequestModel : AppRequestModel
    {
        public string ApplicationName { get; set; }
        public string UserId { get; set; }
        public RvoAccountBase Account { get; set; }
        public int AnimalType { get; set; }
        public DateTime? ReferenceDate { get; set; }
    }
}

/*
 * Request for one account and an animal type code, with an optional ReferenceDate.
 */
using System;

namespace BravoTra.Models.CowTrade
{
    public class StableListRequestModel : AppRequestModel
    {
        public RvoAccount Account { get; set; }

        public int AnimalType { get; set; }

        public DateTime? ReferenceDate { get; set; }
    }
}

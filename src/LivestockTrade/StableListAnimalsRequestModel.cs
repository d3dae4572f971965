/*
 * Asks for the stable list of one registration UBN at a reference date.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class StableListAnimalsRequestModel : AppRequestModel
    {
        public int AdministrationId { get; set; }
        public int RegisterUbnID { get; set; }
        public DateTime ReferenceDate { get; set; }
    }
}

/*
 * Asks for one administration's workday data on a given date.
 */
using System;

namespace BravoTra.Models.LivestockTransport
{
    public class WorkdayRequestModel : AppRequestModel
    {
        public WorkdayRequestModel() { }

        public int AdminiStrationId { get; set; }

        public DateTime WorkdayDate { get; set; }
    }
}

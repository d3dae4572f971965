/*
 * Extends LivestockTradeAnimalBase with the data held for one animal: ride links, customer,
 * register date, plate, id code, work number, own UBN, group, box, destination, remark,
 * user-entered colour and sex, weight, plus an error code and message.
 */
using System;

namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTradeAanAfvoerAnimalBase: LivestockTradeAnimalBase
    {
        public LivestockTradeAanAfvoerAnimalBase() { }

        /// <summary>
        /// Both ride ids are nullable, so an animal can be stored before it is linked to a local or
        /// server ride.
        /// </summary>
        public int? LocalRideId { get; set; }
        public int? RideId { get; set; }

        public int CustomerId { get; set; }

        public DateTime RegisterDate { get; set; }

        /// <summary>
        /// License plate number
        /// </summary>
        public string LicensePlate { get; set; }

        /// <summary>
        /// The dynamic part of the lifecode
        /// </summary>
        public string IdCode { get; set; }

        public string WorkNumber { get; set; }

        public int? OwnUbnId { get; set; }

        public string Groep { get; set; }

        public int? BoxID { get; set; }

        public string DestinationUbn { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// HairColour and UserHairColour, like UserSex, are separate strings, so one value does not
        /// overwrite the other.
        /// </summary>
        public string HairColour { get; set; }

        public string UserHairColour { get; set; }

        public string UserSex { get; set; }

        /// <summary>
        /// Weight is nullable; null means no weight was set, which 0 would not show.
        /// </summary>
        public double? Weight { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}

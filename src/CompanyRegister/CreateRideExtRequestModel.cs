/*
 * Extends the ride request with IsOutgoing, an optional OwnUbnId and a destination given as a UBN
 * or a nullable id.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class CreateRideExtRequestModel : CreateRideRequestModel
    {
        public bool IsOutgoing { get; set; }

        public int? OwnUbnId { get; set; }

        public string DestinationUBN { get; set; }

        public int? DestinationId { get; set; }
    }
}

/*
 * Query result carrying the UserRideId and ServerRideId of a created ride.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class CreateRideResultModel : QueryResultModel
    {
        public int UserRideId { get; set; }
        public int ServerRideId { get; set; }
    }
}

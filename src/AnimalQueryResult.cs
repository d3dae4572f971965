/*
 * Integer result codes for an animal query, numbered from one, with no zero member.
 */
namespace BravoTra.Models
{
    public enum AnimalQueryResult : int
    {
        Success = 1,
        QueryError = 2,
        MaxDevices = 3,
        NotAuthorized = 4
    }   
}

/*
 * Same values one to four as AnimalQueryResult, plus Undefined, Timeout and ReceiveFailure.
 */
namespace BravoTra.Models
{
    public enum QueryResult : int
    {
        Undefined = 0,
        Success = 1,
        QueryError = 2,
        MaxDevices = 3,
        NotAuthorized = 4,
        Timeout = 5,
        ReceiveFailure = 6
    }   
}

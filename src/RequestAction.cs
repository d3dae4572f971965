/*
 * Actions a request can carry, numbered one to four with no zero member.
 */
namespace BravoTra.Models
{
    public enum RequestAction : int
    {
        Register = 1,
        Recover = 2,
        Check = 3,
        Withdraw = 4
    }   
}

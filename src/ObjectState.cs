/*
 * Object states, where a default zero value reads as Undefined.
 */
namespace BravoTra.Models
{
    public enum ObjectState : int
    {
        Undefined = 0,
        ReceivedByServer = 1,
        Deleted = 2
    }
}

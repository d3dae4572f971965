/*
 * States of an IR request, with zero reserved for Undefined.
 */
namespace BravoTra.Models
{
    public enum IrRequestState : int
    {
        Undefined = 0,
        Pending = 1,
        Processed = 2
    }
}

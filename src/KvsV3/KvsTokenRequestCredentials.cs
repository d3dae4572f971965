/*
 * Four credential strings, a supplier pair and a user pair, held apart from any request type.
 */
namespace BravoTra.Models.KvsV3
{
    public class KvsTokenRequestCredentials
    {
        public string KvsSupplierUserName { get; set; }
        public string KvsSupplierPassword { get; set; }
        public string KvsUserName { get; set; }
        public string KvsUserPassword { get; set; }
    }
}

/*
 * Supplier and user credential pairs as strings, field for field like KvsTokenRequestCredentials.
 */
namespace BravoTra.Models.KvsV3
{
    public class GetTokenRequestModel : KvsRequestModel
    {
        public string KvsSupplierUserName { get; set; }
        public string KvsSupplierPassword { get; set; }
        public string KvsUserName { get; set; }
        public string KvsUserPassword { get; set; }
    }
}

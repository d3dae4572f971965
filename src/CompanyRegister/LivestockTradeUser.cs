/*
 * Extends PostgreSqlUser with a Kvs user UBN and a Kvs password.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class LivestockTradeUser : PostgreSqlUser
    {
        public string KvsUserUbn { get; set; }
        public string KvsPassword { get; set; }
    }
}

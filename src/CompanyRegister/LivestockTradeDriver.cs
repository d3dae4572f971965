/*
 * Holds a Kvs user name, a password and an account type as strings.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class LivestockTradeDriver
    {
        public string KvsUserName { get; set; }
        public string KvsPassword { get; set; }
        public string AccountType { get; set; }
    }
}

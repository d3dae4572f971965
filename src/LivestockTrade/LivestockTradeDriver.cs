/*
 * Holds a Kvs user name, a Kvs password and an account type, all as plain strings.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTradeDriver
    {
        public string KvsUserName { get; set; }
        public string KvsPassword { get; set; }
        public string AccountType { get; set; }
    }
}

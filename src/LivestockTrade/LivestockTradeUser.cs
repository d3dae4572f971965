/*
 * Adds a Kvs user UBN and a Kvs password string to PostgreSqlUser.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTradeUser : PostgreSqlUser
    {
        public string KvsUserUbn { get; set; }
        public string KvsPassword { get; set; }
    }
}

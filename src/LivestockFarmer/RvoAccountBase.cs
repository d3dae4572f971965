/*
 * RVO account login and identity: user name, password, relation number and UBN, all as strings.
 */
namespace BravoTra.Models.LivestockFarmer
{
    public class RvoAccountBase
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string RelationNumber { get; set; }
        public string Ubn { get; set; }
    }
}

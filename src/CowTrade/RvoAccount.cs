/*
 * Account identity and login: user name, password, relation number and UBN, all held as strings.
 */
namespace BravoTra.Models.CowTrade
{
    public class RvoAccount
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public string RelationNumber { get; set; }

        public string Ubn { get; set; }
    }
}

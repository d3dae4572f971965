/*
 * Holds a user name, a password, a relation string and the linked AspNetUserId, all as strings.
 */
namespace BravoTra.Models.Pocos
{
    public class IrUserBase
    {
        public IrUserBase() { }

        public virtual string UserName { get; set; }

        public string Password { get; set; }

        public string Relation { get; set; }

        public string AspNetUserId { get; set; }
    }
}

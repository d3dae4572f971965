/*
 * Issued token string, returned with the inherited Kvs status.
 */
namespace BravoTra.Models.KvsV3
{
    public class GetTokenResultModel : KvsResultBase
    {
        public string Token { get; set; }
    }
}

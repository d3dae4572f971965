/*
 * Outcome for one animal: its IdCode, a Success flag and a message text.
 */
namespace BravoTra.Models.CompanyRegister
{
    public class LivestockTradeAnimalResponse
    {
        public string IdCode { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}

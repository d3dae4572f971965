/*
 * Reports the outcome for one animal, keyed by IdCode, as a success flag with a message.
 */
namespace BravoTra.Models.LivestockTrade
{
    public class LivestockTradeAnimalResponse
    {
        public string IdCode { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}

/*
 * Asks for the reference tables of one administration.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class ReferenceTablesRequestModel : AppRequestModel
    {
        public ReferenceTablesRequestModel() { }

        public int AdminiStrationId { get; set; }
    }
}

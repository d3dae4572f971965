/*
 * Adds no fields to QueryResultModel, so callers read only its inherited members.
 */
namespace BravoTra.Models.LivestockFarmer
{
    public class SaveRvoAccountResultModel : QueryResultModel
    {
    }
}

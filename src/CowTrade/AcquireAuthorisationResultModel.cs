/*
 * Query result with no fields beyond those of QueryResultModel.
 */
namespace BravoTra.Models.CowTrade
{
    public class AcquireAuthorisationResultModel : QueryResultModel
    {
    }
}

/*
 * Animal kinds as fixed integer codes; values five and six have no member.
 */
namespace BravoTra.Models
{
    public enum AnimalType : int
    {
        Rund = 1,
        Varken = 2,
        Schaap = 3,
        Geit = 4,
        Paard = 7
    }
}

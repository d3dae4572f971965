/*
 * Registration kinds numbered from zero, so a default value is Geboorte.
 */
namespace BravoTra.Models
{
    public enum RegistrationType : int
    {
        Geboorte = 0,
        Dood = 1,
        ControleScan = 2,
        InventoryScan = 3,
        TranslocationScan = 4
    }
}

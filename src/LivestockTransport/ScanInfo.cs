/*
 * Concrete scan info type that adds nothing to ScanInfoBase.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class ScanInfo: ScanInfoBase
    {
        public ScanInfo() { } 
    }
}

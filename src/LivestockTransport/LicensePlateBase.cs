/*
 * Describes a plate by an overridable integer id and the plate string, with IsTruck set for truck
 * plates.
 */
namespace BravoTra.Models.LivestockTransport
{
    public class LicensePlateBase
    {
        public LicensePlateBase() { }
        public virtual int LicensePlateId { get; set; }
        /// <summary>
        /// License plate number
        /// </summary>        
        public string License { get; set; }
        public bool IsTruck { get; set; }
    }
}

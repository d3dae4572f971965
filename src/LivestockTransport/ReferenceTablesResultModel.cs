/*
 * Returns the reference tables in one result: animal types, licence plates, organisations,
 * countries and drivers, each as a list.
 */
using System.Collections.Generic;
using BravoTra.Models.LivestockTransport;
using BravoTra.Models.Pocos;

namespace BravoTra.Models.LivestockTransport
{
    public class ReferenceTablesResultModel : QueryResultModel
    {
        public ReferenceTablesResultModel() { }

        public IList<AnimalType> AnimalTypes { get; set; }
        public IList<LicensePlate> LicensePlates { get; set; }
        public IList<Organisation> Organisations { get; set; }
        /// <summary>
        /// Countries uses CountryBase from the Pocos namespace, which is why that using is present.
        /// </summary>
        public IList<CountryBase> Countries { get; set; }
        public IList<Driver> Drivers { get; set; }

    }
}

/*
 * Query result holding the account info and a list of animal types; the list is null until it is
 * assigned.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CompanyRegister
{
    public class ReferenceTablesResultModel : QueryResultModel
    {
        public AccountInfoBase AccountInfo { get; set; }

        public List<LivestockTradeAnimalTypeBase> AnimalTypes { get; set; }
    }
}

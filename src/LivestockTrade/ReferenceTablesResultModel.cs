/*
 * Base reference data: account information and a list of animal types.
 */
using System.Collections.Generic;

namespace BravoTra.Models.LivestockTrade
{
    public class ReferenceTablesResultModel : QueryResultModel
    {
        public AccountInfoBase AccountInfo { get; set; }
        public List<LivestockTradeAnimalTypeBase> AnimalTypes { get; set; }
    }
}

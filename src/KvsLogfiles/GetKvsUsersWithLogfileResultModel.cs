/*
 * Query result holding a list of KvsLogfileInfo items.
 */
using System.Collections.Generic;

namespace BravoTra.Models.KvsLogfiles
{
    public class GetKvsUsersWithLogfileResultModel : QueryResultModel
    {
        public List<KvsLogfileInfo> KvsLogfileItems { get; set; }
    }
}

/*
 * NumberOfCodes is set on its own and need not match KvsCodes.Count.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class KvsReferenceTableResultModel : KvsResultBase
    {
        public int NumberOfCodes { get; set; }
        public List<KvsCode> KvsCodes { get; set; }
    }
}

/*
 * Reference codes; NumberOfCodes is set on its own, apart from KvsCodes.Count.
 */
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
{
    public class KvsReferenceTableResultModel : KvsResultBase
    {
        public int NumberOfCodes { get; set; }
        public List<KvsCode> KvsCodes { get; set; }
    }
}

/*
 * Shared Kvs status for results: a string success indicator, the main error code and message, and
 * detailed errors whose count is stored separately.
 */
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
{
    public class KvsResultBase : QueryResultModel
    {
        public string KvsSuccesIndicator { get; set; }
        public string KvsErrorCode { get; set; }
        public string KvsErrorMessage { get; set; }
        public int NumberOfKvsErrorMessages { get; set; }
        public List<KvsExtendedErrorMessage> KvsExtendedErrorMessages { get; set; }
    }
}

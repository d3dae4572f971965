/*
 * Request carrying an exception's date and text plus a byte array of binary data.
 */
using System;

namespace BravoTra.Models.Debug
{
    public class LogExceptionRequestModel : AppRequestModel
    {
        public DateTime Date { get; set; }
        public string Exception { get; set; }
        public byte[] BinaryData { get; set; }
    }
}

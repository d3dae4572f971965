/*
 * Record of one logged exception: the date, user, app name and versions, OS and device details,
 * the exception text and a byte array in BinaryData.
 */
using System;

namespace BravoTra.Models.Debug
{
    public class ExceptionInfo
    {
        public DateTime Date { get; set; }
        public string Username { get; set; }
        public string AppName { get; set; }
        public string AppVersionNumber { get; set; }
        public string AppVersionName { get; set; }
        public string OsVersion { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string Exception { get; set; }
        public byte[] BinaryData { get; set; }
    }
}

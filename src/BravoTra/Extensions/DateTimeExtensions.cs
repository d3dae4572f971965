/*
 * Formats nullable and plain dates as dd-MM-yyyy text, and a null nullable date yields an empty
 * string.
 */
using System;

namespace BravoTra.Extensions
{
    public static class DateTimeExtensions
    {
        public static string ToLocalShortDateString(this DateTime? dateTime)
        {
            if (dateTime == null)
            {
                return string.Empty;
            }

            // Delegates to the non-nullable overload so both overloads share one format.
            return ((DateTime)dateTime).ToLocalShortDateString();
        }

        public static string ToLocalShortDateString(this DateTime dateTime)
        {
            return dateTime.ToString("dd-MM-yyyy");
        }
    }
}

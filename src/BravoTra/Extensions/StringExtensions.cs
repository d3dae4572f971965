/*
 * Parses dd-MM-yyyy text back into a date, and null, empty or unparseable input yields
 * DateTime.MinValue.
 */
using System;

namespace BravoTra.Extensions
{
    public static class StringExtensions
    {
        public static DateTime FromShortLocalDate(this string dateTimeString)
        {
            DateTime date = DateTime.MinValue;

            if (string.IsNullOrEmpty(dateTimeString))
            {
                return date;
            }

            // On failure TryParseExact sets date to MinValue, so its bool result need not be
            // checked.
            DateTime.TryParseExact(dateTimeString, "dd-MM-yyyy", null, System.Globalization.DateTimeStyles.None, out date);

            return date;
        }
    }
}

/*
 * Two static tables map three-digit code strings to description text, one for rejected health
 * codes and one for rejected weight classes. Keys use the default ordinal, case-sensitive string
 * comparison, so "1" does not match "001".
 */
using System.Collections.Generic;

namespace BravoTra.Models.KvsV3
{
    public class Dictionaries
    {
        public static readonly Dictionary<string, string> RejectedHealthCodes = new Dictionary<string, string>
        {
            { "001", "Natte navel" },
            { "002", "Navelontsteking" },
            { "003", "Gewrichtsontsteking" },
            { "004", "Diarree" },
            { "005", "Longontsteking" },
            { "006", "Overig" }
        };

        public static readonly Dictionary<string, string> RejectedWeightClassCodes = new Dictionary<string, string>
        {
            { "001", "Tussen 34 en 36 kilo" },
            { "002", "Minder dan 34 kilo" }
        };

    }
}

/*
 * Maps three-digit code strings to Dutch descriptions of calf rejection reasons, by health and by
 * weight class.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    /// <summary>
    /// Declared in the Kvs namespace, beside KvsV3.Dictionaries, so it must be referenced as
    /// Kvs.Dictionaries.
    /// </summary>
    public class Dictionaries
    {
        /// <summary>
        /// Keys match exactly, so "1" misses "001" and the indexer then throws
        /// KeyNotFoundException; readonly fixes only the reference, not the entries.
        /// </summary>
        public static readonly Dictionary<string, string> RejectedHealthCodes = new Dictionary<string, string>
            {
                {"001", "Natte navel"},
                {"002", "Navelontsteking"},
                {"003", "Gewrichtsontsteking"},
                {"004", "Diarree"},
                {"005", "Longontsteking"},
                {"006", "Overig"}
            };

        public static readonly Dictionary<string, string> RejectedWeightClassCodes = new Dictionary<string, string>
            {
                {"001", "Tussen 34 en 36 kilo"},
                {"002", "Minder dan 34 kilo"}

            };

    }
}

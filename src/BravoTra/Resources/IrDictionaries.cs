/*
 * Holds fixed lookup tables that map registry codes to text: hair colours, end reasons, measures,
 * export-worthiness codes, company types, genders and animal types. It also has one generic lookup
 * that turns a code into its text. Every table is an expression-bodied property, so each read
 * builds a fresh Dictionary from its initializer. Callers therefore get their own copy and may
 * change it without affecting later reads. GetDictionaryValue takes any of these tables and a key,
 * and falls back to the key itself when the table lacks it.
 */
using System.Collections.Generic;

namespace BravoTra.Resources
{
    /// <summary>
    /// Holds no state and caches nothing, so each table read costs one allocation and every insert
    /// again; a caller doing many lookups can keep one copy in a local.
    /// </summary>
    public static class IrDictionaries
    {
        #region HairColours

        /// <summary>
        /// Keys mix two-letter codes that have Dutch descriptions with longer or shorter codes that
        /// have English ones. Lookups use the default string comparer, so they are case-sensitive:
        /// "zb" does not find "ZB". A repeated key would make the initializer throw
        /// ArgumentException on every read.
        /// </summary>
        public static Dictionary<string, string> HairColours =>
            new Dictionary<string, string>()
        {
                {"AR", "Witrik rood" },
                {"AZ", "Witrik zwart" },
                {"BB", "Blauwbont" },
                {"BR", "Blaarkop rood" },
                {"BZ", "Blaarkop zwart" },
                {"DK", "Driekleur (zw-br/rd-wit)" },
                {"EB", "Eenkleurig bruin" },
                {"EG", "Eenkleurig grijs" },
                {"ER", "Eenkleurig rood" },
                {"EW", "Eenkleurig wit" },
                {"EZ", "Eenkleurig zwart" },
                {"MR", "Baggerbont rood" },
                {"MZ", "Baggerbont zwart" },
                {"OV", "Overige" },
                {"RB", "Roodbont" },
                {"RW", "Rood-wit" },
                {"VB", "Vaalbont (bruin/grijs)" },
                {"ZB", "Zwartbont" },
                {"ZW", "Zwart-wit" },
                {"BLUW", "Blue-white" },
                {"DBR", "Dark-brown" },
                {"G", "Gray" },
                {"LBR", "Light-brown" },
                {"MBR", "Mouse-brown" },
                {"R", "Red" },
                {"W", "White" },
                {"WBL", "White blue" },
                {"WR", "White red" },
                {"WZ", "White black" },
                {"BL", "Black" },
                {"BLW", "Black-white" }
        };

        #endregion

        #region EndReasons
        
        /// <summary>
        /// GetDictionaryValue(EndReasons, "SL") gives "Slacht", while an unknown code such as "XX"
        /// comes back as "XX".
        /// </summary>
        public static Dictionary<string, string> EndReasons =>
            new Dictionary<string, string>()
        {
                {"EX", "Export" },
                {"GI", "Geboorte ingetrokken" },
                {"II", "Import ingetrokken" },
                {"ND", "Natuurlijke dood" },
                {"RM", "Ruiming" },
                {"SL", "Slacht" },
                {"VM", "Vermissing" }
        };

        #endregion

        #region Measures

        /// <summary>
        /// Every measure code is three letters long, and the descriptions keep the mixed casing
        /// shown here.
        /// </summary>
        public static Dictionary<string, string> Measures =>
            new Dictionary<string, string>
        {
                {"AAB", "AAN- en AFVOERVERBOD BEDRIJF" },
                {"AAR", "AAN- en AFVOERVERBOD RUND" },
                {"AFB", "AFVOERVERBOD BEDRIJF" },
                {"AFD", "AFVOERVERBOD DIER/BEDRIJF, tenzij bestemming DESTRUCTOR" },
                {"AFS", "AFVOERVERBOD DIER/BEDRIJF, tenzij bestemming SLACHTHUIS" },
                {"PAS", "Indicatie 'P' op paspoort" },
                {"PDM", "Paspoort datum Maatregel" },
                {"SDG", "Signalering diergezondheid" },
                {"SVG", "Signalering volksgezondheid" },
                {"ZHD", "Zeldzaam huisdierras" }
        };

        #endregion
        
        #region ExportWorthiness

        /// <summary>
        /// Keys pair a number with a letter and are listed in string order, which puts "10A" and
        /// "11A" before "1A"; lookups go by key, so this order has no effect on them.
        /// </summary>
        public static Dictionary<string, string> ExportWorthiness =>
            new Dictionary<string, string>
        {
                {"10A", "De verblijfsregistratie van het dier heeft een gat of overlap van minimaal 4 kalenderdagen waarvan de eerste dag in de laatste 26 weken ligt, maar niet in de laatste 4 weken." },
                {"11A", "De verblijfsregistratie van het dier heeft een gat of overlap van minimaal 4 kalenderdagen waarvan de eerste dag meer dan 26 weken geleden is." },
                {"1A", "Het dier is niet bekend in IenR." },
                {"1B", "De aanvoer van dier is nog niet gemeld of correct verwerkt." },
                {"1C", "" },
                {"2A", "Het dier heeft een maatregel." },
                {"3A", "Het dier voldoet niet aan de dubbele 21-dageneis (aanvoer andere dieren)." },
                {"3B", "De laatst bekende aanvoerdatum vanaf een veehouderij voldoet niet aan de dubbele 21-dageneis (aanvoer andere dieren)." },
                {"3C", "Het dier voldoet niet aan de enkele 21-dageneis (verblijfplaats) of heeft in die periode een gat of overlap in de verblijfsregistratie." },
                {"3D", "De laatst bekende aanvoerdatum vanaf een veehouderij voldoet niet aan de enkele 21-dageneis (verblijfplaats) of heeft in die periode een gat of overlap in de verblijfsregistratie." },
                {"3E", "Het dier voldoet niet aan de enkele 30-dageneis (verblijfplaats) of heeft in die periode een gat of overlap in de verblijfsregistratie." },
                {"3F", "De laatst bekende aanvoerdatum vanaf een veehouderij voldoet niet aan de enkele 30-dageneis (verblijfplaats) of heeft in die periode een gat of overlap in de verblijfsregistratie." },
                {"3G", "Het dier voldoet niet aan de enkele 60-dageneis (verblijfplaats) of heeft in die periode een gat of overlap in de verblijfsregistratie." },
                {"3H", "De laatst bekende aanvoerdatum vanaf een veehouderij voldoet niet aan de enkele 60-dageneis (verblijfplaats) of heeft in die periode een gat of overlap in de verblijfsregistratie." },
                {"4A", "Het dier heeft binnen de laatste 5 dagen op meer dan één verzamelplaats verbleven." },
                {"5A", "Het dier is hierna op een verzamelplaats aangevoerd." },
                {"6A", "Het dier is hierna op een veehouderijbedrijf aangevoerd." },
                {"7A", "Op de laatste verblijfplaats van het dier zijn de laatste 30 dagen andere dieren uit derde landen aangevoerd." },
                {"8A", "De verblijfsregistratie van het dier heeft een gat of overlap van minimaal 2 kalenderdagen waarvan de eerste dag in de laatste week ligt." },
                {"9A", "De verblijfsregistratie van het dier heeft een gat of overlap van minimaal 4 kalenderdagen waarvan de eerste dag in de laatste 4 weken ligt, maar niet in de laatste week." }
        };

         #endregion

         #region CompanyTypes

        public static Dictionary<string, string> CompanyTypes =>

            new Dictionary<string, string>
            {
                {"SP", "Slachterij" },
                {"VH", "Veehouder" },
                {"VP", "Verzamelplaats" },
                {"ET", "Expositieterrein" }
            };

        #endregion

        #region GenderTypes

        /// <summary>
        /// Only "M" and "V" are mapped, so any other sex code, lower case included, is returned
        /// unchanged by GetDictionaryValue.
        /// </summary>
        public static Dictionary<string, string> GenderTypes =>

            new Dictionary<string, string>
            {
                {"M", "Mannelijk" },
                {"V", "Vrouwelijk" }
            };

        #endregion

        #region AnimalTypes

        /// <summary>
        /// The only table with int keys: GetDictionaryValue(AnimalTypes, 2) yields "Varken", and 5
        /// yields "5". Models that hold the animal type as a string must parse it before they can
        /// use this table.
        /// </summary>
        public static Dictionary<int, string> AnimalTypes =>

            new Dictionary<int, string>
            {
                {1, "Rund" },
                {2, "Varken" },
                {3, "Schaap" },
                {4, "Geit" }
            };

        #endregion

        #region LookupFunctions

        /// <summary>
        /// Generic over the key type so one method serves both the string and the int tables; a
        /// missing key does not throw but yields the key's text instead.
        /// </summary>
        public static string GetDictionaryValue<T>(Dictionary<T, string> dictionary, T key)
        {
            // Returned as is when key is null; for value-type keys such as int the null check
            // always passes.
            string value = string.Empty;

            if (key != null)
            {
                // When the key is absent, TryGetValue sets value to null, which is why the next
                // line replaces it instead of returning it.
                bool key_found = dictionary.TryGetValue(key, out value);
                // Falls back to the key's own text: looking up "QQ" in HairColours returns "QQ",
                // so unknown codes still give callers something to show.
                value = key_found ? value : key.ToString();
            }

            return value;
        }

        #endregion
    }

}

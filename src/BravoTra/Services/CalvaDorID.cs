using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using BravoTra.Models;
using BravoTra.Resources;

namespace BravoTra.Services
{
    /// <summary>
    /// Checks an ear tag's ID code against the ID control table (IDControle.xml) and the country
    /// table (Landen.xml), both embedded in this assembly and read once per process.
    /// </summary>
    public class CalvaDorID
    {
        private static readonly QUERY_RESULTSROW[] countries_ = Read<QUERY_RESULTSROW[]>("Landen.xml",
            new XmlSerializer(typeof(QUERY_RESULTSROW[]), new XmlRootAttribute("QUERY_RESULTS")));

        private static readonly NewDataSet idControl_ = Read<NewDataSet>("IDControle.xml",
            new XmlSerializer(typeof(NewDataSet)));

        private static T Read<T>(string name, XmlSerializer serializer)
        {
            using (Stream stream = typeof(CalvaDorID).Assembly.GetManifestResourceStream("BravoTra.Resources." + name))
            {
                return (T)serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// Normalises countryCode to its ISO code and lifeCode to its characters without spaces,
        /// checks a cattle ear tag's length and check digit and takes out its work number. On
        /// failure errorMessage holds the Dutch message and the result is false.
        /// </summary>
        public bool CheckIDCode(ref string countryCode, ref string lifeCode, AnimalType animalType, out string workNumber, out string errorMessage)
        {
            workNumber = string.Empty;
            errorMessage = string.Empty;

            if (string.IsNullOrWhiteSpace(countryCode))
            {
                errorMessage = Messages.Landcode_kan_niet_null_of_leeg_zijn;
                return false;
            }

            if (string.IsNullOrWhiteSpace(lifeCode))
            {
                errorMessage = Messages.Levensnummer_kan_niet_null_of_leeg_zijn;
                return false;
            }

            string code = countryCode.Trim().ToUpperInvariant();
            QUERY_RESULTSROW country = countries_.FirstOrDefault(i => i.ISO == code || i.Landkode == code);
            if (country == null)
            {
                errorMessage = Messages.Landcode_onbekend_in_ID_Code_controletabel;
                return false;
            }

            countryCode = country.ISO;

            // A horse's UELN holds letters; every other life code is digits only.
            bool horse = animalType == AnimalType.Paard;
            if (!lifeCode.All(c => c == ' ' || (horse ? char.IsLetterOrDigit(c) : c >= '0' && c <= '9')))
            {
                errorMessage = horse ? Messages.Ongeldige_karakters_gevonden_in_levensnummer
                    : Messages.Niet_numerieke__en_niet_spatie__karakters_gevonden_binnen_levensnummer;
                return false;
            }

            lifeCode = lifeCode.Replace(" ", string.Empty).ToUpperInvariant();

            // The control table holds the cattle ear-tag rules only.
            if (animalType != AnimalType.Rund)
            {
                return true;
            }

            NewDataSetIDControle[] rules = idControl_.IDControle.Where(i => i.Landkode == country.Landkode).ToArray();
            if (rules.Length == 0)
            {
                errorMessage = Messages.Landcode_onbekend_in_ID_Code_controletabel;
                return false;
            }

            // A copy, since the lambdas below cannot use the ref parameter.
            string digits = lifeCode;
            NewDataSetIDControle rule = rules.FirstOrDefault(i => i.Lengte == digits.Length);
            if (rule == null)
            {
                errorMessage = Messages.Lengte_van_de_ID_Code_is_onjuist;
                return false;
            }

            if (rule.Controlegetal > 0)
            {
                int sum = idControl_.IDControleWFL.Where(i => i.IDControle == rule.IDControle)
                    .Sum(i => Weigh((digits[i.Volgnummer - 1] - '0') * i.WFLevenskode, rule.Eencijferig == 1));
                sum += int.Parse(rule.Landkode) * int.Parse(rule.WFLandkode);

                int remainder = sum % rule.Modulo;
                int check = rule.Rekenwijze == 1 ? remainder + rule.Hulpgetal
                    : rule.Rekenwijze == 2 ? (remainder == 0 ? rule.NulMod : rule.Modulo - remainder)
                    : Math.Abs(remainder - rule.Hulpgetal);

                if (digits[rule.Controlegetal - 1] - '0' != check)
                {
                    errorMessage = Messages.Controlegetal_ID_Code_onjuist;
                    return false;
                }
            }

            if (rule.WNLengte > 0)
            {
                workNumber = digits.Substring(int.Parse(rule.WNBegin) - 1, rule.WNLengte);
            }

            return true;
        }

        /// <summary>
        /// A one-digit weighing counts a product of 10 or more as the sum of its digits.
        /// </summary>
        private static int Weigh(int product, bool oneDigit)
        {
            return oneDigit ? product.ToString().Sum(c => c - '0') : product;
        }
    }
}

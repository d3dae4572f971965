using System;
using System.Linq;

using BravoTra.Models;

namespace BravoTra.Services
{
    /// <summary>
    /// Thin static wrapper over CalvaDorID. CheckIdCode packs its outcome into an IdCodeResult, and
    /// IsValidUbn checks a farm number (UBN) without any lookup.
    /// </summary>
    public class ValidationService
    {
        /// <summary>
        /// countryCode and lifeCode are passed by ref, so the CountryCode and LifeCode in the
        /// result are whatever the check left in them. They are not necessarily the caller's input,
        /// so use the returned values rather than the originals.
        /// </summary>
        public static IdCodeResult CheckIdCode(string countryCode, string lifeCode, AnimalType animalType)
        {
            CalvaDorID calvaDorId = new CalvaDorID();

            return new IdCodeResult()
            {
                IsValid = calvaDorId.CheckIDCode(ref countryCode, ref lifeCode, animalType, out string workNumber, out string errorMessage),
                ErrorMessage = errorMessage,
                CountryCode = countryCode,
                LifeCode = lifeCode,
                WorkNumber = workNumber
            };
        }

        /// <summary>
        /// A null, blank or longer-than-7 input is always false. Surrounding whitespace is trimmed
        /// first.
        /// </summary>
        public static bool IsValidUbn(string ubn)
        {
            ubn = ubn?.Trim();
            if (string.IsNullOrEmpty(ubn) || ubn.Length > 7)
            {
                return false;
            }

            // A 7-character code starting with two letters is accepted on its digits alone. No
            // checksum is applied to this form.
            if (ubn.Length == 7 && char.IsLetter(ubn[0]) && char.IsLetter(ubn[1]))
            {
                // Everything after the first 2 letters should be a number
                return ubn.Substring(2).ToCharArray().All(c => char.IsDigit(c));
            }

            // If there is a non-digit found in the string, break out and return false.
            if (!ubn.ToCharArray().All(c => char.IsDigit(c)))
            {
                return false;
            }

            // Shorter numbers are left-padded to 7 digits. The digits are weighted 1,7,3,1,7,3,1
            // and the sum must be a multiple of 10. For example, "17" becomes "0000017", and 1*3 +
            // 7 = 10, so it is valid.
            ubn = ubn.PadLeft(7, '0');
            int total = 0;
            total += int.Parse(ubn.Substring(0, 1));
            total += int.Parse(ubn.Substring(1, 1)) * 7;
            total += int.Parse(ubn.Substring(2, 1)) * 3;
            total += int.Parse(ubn.Substring(3, 1));
            total += int.Parse(ubn.Substring(4, 1)) * 7;
            total += int.Parse(ubn.Substring(5, 1)) * 3;
            total += int.Parse(ubn.Substring(6, 1));
            return total % 10 == 0;
        }
    }
}

/*
 * Holds a code-sorted list of country code and name pairs and answers position and code lookups
 * against it, with NL as the default entry. The constructor builds the list once and records NL's
 * position, and GetIndex falls back to that position only for a null or empty code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravoTra.Models.Pocos;

namespace BravoTra.Helpers
{
    public class CountryCodeHelper
    {
        private int defaultIndex_;
        private List<Tuple<string, string>> countries_;

        public CountryCodeHelper(List<CountryBase> countries)
        {
            // Sorting by code fixes the order that every index returned here refers to.
            countries_ = countries.OrderBy(i => i.Code).Select(i => new Tuple<string, string>(i.Code, i.Name)).ToList();
            // Holds -1 when the list has no NL entry.
            defaultIndex_ = countries_.IndexOf(countries_.Where(i => i.Item1.Equals("NL")).FirstOrDefault());
        }

        /// <summary>
        /// Returns the stored list itself, so changes a caller makes to it affect later lookups.
        /// </summary>
        public List<Tuple<string, string>> GetCountries()
        {
            return countries_;
        }

        public List<string> GetCountryCodes()
        {
            return countries_.Select(i => i.Item1).ToList();
        }

        public int GetDefaultIndex()
        {
            return defaultIndex_;
        }

        public int GetIndex(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return defaultIndex_;
            }

            // Case-sensitive match, and an unknown code gives -1.
            return countries_.FindIndex(i => i.Item1.Equals(code));
        }

        public string GetDefaultValue()
        {
            return countries_[defaultIndex_].Item1;
        }
    }
}

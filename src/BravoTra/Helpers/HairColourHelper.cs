/*
 * Maps hair colour codes to descriptions and back over a code-sorted list, with ZB as the default
 * entry. The code list and the description list come out in the same sorted order, so an index
 * from GetIndex or GetDefaultIndex points at the matching entry in either list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravoTra.Models.Pocos;

namespace BravoTra.Helpers
{
    public class HairColourHelper
    {
        private int defaultIndex_;
        private List<Tuple<string, string>> hairColours_;

        public HairColourHelper(List<HairColourBase> hairColours)
        {
            hairColours_ = hairColours.OrderBy(i => i.Code).Select(i => new Tuple<string, string>(i.Code, i.Description)).ToList();
            // IndexOf on the matched tuple gives ZB's position, or -1 when the list has no ZB
            // entry.
            defaultIndex_ = hairColours_.IndexOf(hairColours_.Where(i => i.Item1.Equals("ZB")).FirstOrDefault());
        }

        public List<Tuple<string, string>> GetHairColours()
        {
            return hairColours_;
        }

        public List<string> GetHairColourDescriptions()
        {
            // Same order as GetHairColourCodes, so position n in both lists is one pair.
            return hairColours_.Select(i => i.Item2).ToList();
        }

        public List<string> GetHairColourCodes()
        {
            return hairColours_.Select(i => i.Item1).ToList();
        }

        public string GetHairColour(string code)
        {
            if (string.IsNullOrEmpty(code))
            {
                return string.Empty;
            }

            // Exact, case-sensitive comparison, and the first matching code in sorted order wins.
            return hairColours_.FirstOrDefault(i => i.Item1 == code).Item2;
        }

        public string GetHairColourCode(string description)
        {
            if (string.IsNullOrEmpty(description))
            {
                return string.Empty;
            }

            // Reverse lookup; with duplicate descriptions, the entry whose code sorts first wins.
            return hairColours_.FirstOrDefault(i => i.Item2.Equals(description)).Item1;
        }

        public int GetDefaultIndex()
        {
            return defaultIndex_;
        }

        /// <summary>
        /// Unlike the country helper, a null or empty code is not mapped to the default and gives
        /// -1.
        /// </summary>
        public int GetIndex(string code)
        {
            return hairColours_.FindIndex(i => i.Item1.Equals(code));
        }

        public string GetDefaultValue()
        {
            return hairColours_[defaultIndex_].Item1;
        }
    }
}

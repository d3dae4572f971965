/*
 * Sorts the animal-type records by ascending code into one list of (code, name) pairs, then
 * answers lookups between code, name and position in that list. Positions from GetIndex and
 * GetDefaultIndex match the order of GetAnimalTypeNames. With duplicate codes or names, the stable
 * sort keeps input order and each lookup takes the first match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BravoTra.Models.Pocos;

namespace BravoTra.Helpers
{
    public class AnimalTypeHelper
    {
        private int defaultIndex_;

        private List<Tuple<int, string>> animalTypes_;

        public AnimalTypeHelper(List<AnimalTypeBase> animalTypes)
        {
            animalTypes_ = animalTypes.OrderBy(i => i.Code)
                .Select(i => new Tuple<int, string>(i.Code, i.Name))
                .ToList();

            // The name match is exact and case-sensitive. With no match, defaultIndex_ is -1, and
            // GetDefaultValue needs it to be a valid index.
            defaultIndex_ = animalTypes_.IndexOf(animalTypes_
                .Where(i => i.Item2.Equals("Rund")).FirstOrDefault());
        }

        public List<Tuple<int, string>> GetAnimalTypes()
        {
            return animalTypes_;
        }

        public List<string> GetAnimalTypeNames()
        {
            return animalTypes_.Select(i => i.Item2).ToList();
        }

        public string GetAnimalType(int code)
        {
            return animalTypes_.FirstOrDefault(i => i.Item1 == code).Item2;
        }

        public int GetAnimalTypeCode(string name)
        {
            return animalTypes_.FirstOrDefault(i => i.Item2.Equals(name)).Item1;
        }

        public int GetDefaultIndex()
        {
            return defaultIndex_;
        }

        public int GetIndex(int code)
        {
            return animalTypes_.FindIndex(i => i.Item1.Equals(code));
        }

        public int GetDefaultValue()
        {
            return animalTypes_[defaultIndex_].Item1;
        }
    }
}

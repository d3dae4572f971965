/*
 * Tests the lookup helpers built from reference lists. Each helper sorts its entries by code and
 * keeps names or descriptions in that same order. Index, default and code-to-text lookups all work
 * against the sorted order, so an index is a position after sorting, not in the input list.
 */
using System.Collections.Generic;
using System.Linq;
using BravoTra.Helpers;
using BravoTra.Models.Pocos;
using Xunit;

namespace BravoTra.Models.Tests
{
    public class HelperTests
    {
        [Fact]
        public void HairColourHelper_SortsByCodeAndDefaultsToZwartbont()
        {
            // The input is out of code order; sorted it becomes BB, RB, ZB, which puts the ZB
            // default at index 2 and RB at index 1.
            HairColourHelper helper = new HairColourHelper(new List<HairColourBase>
            {
                new HairColourBase { Code = "ZB", Description = "Zwartbont" },
                new HairColourBase { Code = "BB", Description = "Blauwbont" },
                new HairColourBase { Code = "RB", Description = "Roodbont" }
            });

            Assert.Equal(new[] { "BB", "RB", "ZB" }, helper.GetHairColourCodes());
            Assert.Equal(new[] { "Blauwbont", "Roodbont", "Zwartbont" }, helper.GetHairColourDescriptions());
            Assert.Equal(2, helper.GetDefaultIndex());
            Assert.Equal("ZB", helper.GetDefaultValue());
            Assert.Equal(1, helper.GetIndex("RB"));
            Assert.Equal("Roodbont", helper.GetHairColour("RB"));
            Assert.Equal("RB", helper.GetHairColourCode("Roodbont"));
            // Null or empty lookups give an empty string instead of throwing.
            Assert.Equal(string.Empty, helper.GetHairColour(null));
            Assert.Equal(string.Empty, helper.GetHairColourCode(""));
        }

        [Fact]
        public void CountryCodeHelper_SortsByCodeAndDefaultsToNL()
        {
            CountryCodeHelper helper = new CountryCodeHelper(new List<CountryBase>
            {
                new CountryBase { Code = "NL", Name = "Nederland" },
                new CountryBase { Code = "DE", Name = "Duitsland" },
                new CountryBase { Code = "BE", Name = "België" }
            });

            Assert.Equal(new[] { "BE", "DE", "NL" }, helper.GetCountryCodes());
            Assert.Equal("België", helper.GetCountries()[0].Item2);
            Assert.Equal(2, helper.GetDefaultIndex());
            Assert.Equal("NL", helper.GetDefaultValue());
            Assert.Equal(1, helper.GetIndex("DE"));
            // A null code falls back to the default index 2 (NL), while an unknown code such as XX
            // gives -1, so callers must tell the two apart.
            Assert.Equal(2, helper.GetIndex(null));
            Assert.Equal(-1, helper.GetIndex("XX"));
        }

        [Fact]
        public void AnimalTypeHelper_SortsByCodeAndDefaultsToRund()
        {
            // Codes are numeric here and sort as 1, 2, 3, which puts the Rund default at index 0;
            // GetDefaultValue returns the code 1, not an index.
            AnimalTypeHelper helper = new AnimalTypeHelper(new List<AnimalTypeBase>
            {
                new AnimalTypeBase { Code = 3, Name = "Schaap" },
                new AnimalTypeBase { Code = 1, Name = "Rund" },
                new AnimalTypeBase { Code = 2, Name = "Varken" }
            });

            Assert.Equal(new[] { 1, 2, 3 }, helper.GetAnimalTypes().Select(i => i.Item1));
            Assert.Equal(new[] { "Rund", "Varken", "Schaap" }, helper.GetAnimalTypeNames());
            Assert.Equal(0, helper.GetDefaultIndex());
            Assert.Equal(1, helper.GetDefaultValue());
            Assert.Equal(2, helper.GetIndex(3));
            Assert.Equal("Varken", helper.GetAnimalType(2));
            Assert.Equal(3, helper.GetAnimalTypeCode("Schaap"));
        }
    }
}

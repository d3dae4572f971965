/*
 * Tests the built-in Dutch lookup tables and the embedded message texts, covering the fallback for
 * unknown or null keys and a sample entry from each table.
 */
using System.Linq;
using System.Reflection;
using BravoTra.Resources;
using Xunit;

namespace BravoTra.Models.Tests
{
    public class ResourceTests
    {
        [Theory]
        [InlineData("ZB", "Zwartbont")]
        [InlineData("QQ", "QQ")]
        [InlineData(null, "")]
        public void GetDictionaryValue_FallsBackToTheKey(string key, string text)
        {
            // A missing key such as QQ is returned unchanged and a null key gives an empty string,
            // rather than a lookup failure.
            Assert.Equal(text, IrDictionaries.GetDictionaryValue(IrDictionaries.HairColours, key));
        }

        [Fact]
        public void Dictionaries_GiveDutchText()
        {
            Assert.Equal("Slacht", IrDictionaries.GetDictionaryValue(IrDictionaries.EndReasons, "SL"));
            // AnimalTypes is keyed by number, so code 1 is passed as an int.
            Assert.Equal("Rund", IrDictionaries.GetDictionaryValue(IrDictionaries.AnimalTypes, 1));
            Assert.Equal("Vrouwelijk", IrDictionaries.GenderTypes["V"]);
            Assert.Equal("Verzamelplaats", IrDictionaries.CompanyTypes["VP"]);
            Assert.Equal("Het dier heeft een maatregel.", IrDictionaries.ExportWorthiness["2A"]);
            Assert.Equal("Signalering diergezondheid", IrDictionaries.Measures["SDG"]);
            Assert.Equal("Diarree", Kvs.Dictionaries.RejectedHealthCodes["004"]);
            Assert.Equal("Minder dan 34 kilo", KvsV3.Dictionaries.RejectedWeightClassCodes["002"]);
        }

        [Fact]
        public void Messages_AreReadFromTheEmbeddedResource()
        {
            string[] texts = typeof(Messages).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (string)p.GetValue(null))
                .ToArray();

            // The count is fixed at 17 public static string properties, so adding or removing a
            // message must update it.
            Assert.Equal(17, texts.Length);
            Assert.All(texts, t => Assert.EndsWith(".", t));
            Assert.Equal("Barcode niet herkend.", Messages.Barcode_niet_herkend);
        }
    }
}

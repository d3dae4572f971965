/*
 * Tests the id-code and UBN checks. Id codes lose their spaces, and country codes come back as
 * upper-case letters. Check digits are verified per country, and each rejection carries its own
 * Dutch message. Horse codes skip the table rules and may contain letters.
 */
using BravoTra.Models;
using BravoTra.Services;
using Xunit;

namespace BravoTra.Models.Tests
{
    public class ValidationServiceTests
    {
        [Theory]
        [InlineData("nl")]
        [InlineData("528")]
        public void CheckIdCode_DutchEarTag_IsNormalisedWithItsWorkNumber(string countryCode)
        {
            // Removing the spaces gives 123456789, and the work number is the four digits after
            // the first four, 5678; country code 528 comes back as NL.
            IdCodeResult result = ValidationService.CheckIdCode(countryCode, "1234 5678 9", AnimalType.Rund);

            Assert.True(result.IsValid);
            Assert.Equal(string.Empty, result.ErrorMessage);
            Assert.Equal("NL", result.CountryCode);
            Assert.Equal("123456789", result.LifeCode);
            Assert.Equal("5678", result.WorkNumber);
        }

        /// <summary>
        /// Each invalid case changes one digit of a valid one, so only the check digit fails while
        /// length and country stay acceptable.
        /// </summary>
        [Theory]
        [InlineData("HR", "6234567890", true)]
        [InlineData("BE", "312345678", true)]
        [InlineData("PL", "001234567895", true)]
        [InlineData("HR", "7234567890", false)]
        [InlineData("BE", "412345678", false)]
        [InlineData("PL", "001234567894", false)]
        public void CheckIdCode_ChecksTheCheckDigit(string countryCode, string lifeCode, bool valid)
        {
            IdCodeResult result = ValidationService.CheckIdCode(countryCode, lifeCode, AnimalType.Rund);

            Assert.Equal(valid, result.IsValid);
            Assert.Equal(valid ? string.Empty : "Controlegetal ID Code onjuist.", result.ErrorMessage);
        }

        /// <summary>
        /// For a horse, a dash gets a different message from the non-numeric one, since horse codes
        /// allow letters but not other symbols.
        /// </summary>
        [Theory]
        [InlineData(" ", "123456789", AnimalType.Rund, "Landcode kan niet null of leeg zijn.")]
        [InlineData("NL", "", AnimalType.Rund, "Levensnummer kan niet null of leeg zijn.")]
        [InlineData("XX", "123456789", AnimalType.Rund, "Landcode onbekend in ID Code controletabel.")]
        [InlineData("NL", "1234567890", AnimalType.Rund, "Lengte van de ID Code is onjuist.")]
        [InlineData("NL", "12345678A", AnimalType.Rund, "Niet numerieke- en niet spatie- karakters gevonden binnen levensnummer.")]
        [InlineData("NL", "528-00123", AnimalType.Paard, "Ongeldige karakters gevonden in levensnummer.")]
        public void CheckIdCode_RejectsWithItsMessage(string countryCode, string lifeCode, AnimalType animalType, string message)
        {
            IdCodeResult result = ValidationService.CheckIdCode(countryCode, lifeCode, animalType);

            Assert.False(result.IsValid);
            Assert.Equal(message, result.ErrorMessage);
        }

        [Fact]
        public void CheckIdCode_HorseKeepsLettersWithoutTableRules()
        {
            // The horse code is upper-cased and stripped of spaces but keeps its letters, and gets
            // no work number.
            IdCodeResult result = ValidationService.CheckIdCode("de", "dE 4310 1234 56", AnimalType.Paard);

            Assert.True(result.IsValid);
            Assert.Equal("DE", result.CountryCode);
            Assert.Equal("DE4310123456", result.LifeCode);
            Assert.Equal(string.Empty, result.WorkNumber);
        }

        /// <summary>
        /// Surrounding spaces are accepted and two letters may lead five digits, while null, eight
        /// digits, seven plain digits or a trailing letter fail.
        /// </summary>
        [Theory]
        [InlineData("17", true)]
        [InlineData(" 17 ", true)]
        [InlineData("1234567", false)]
        [InlineData("AB12345", true)]
        [InlineData("AB1234X", false)]
        [InlineData(null, false)]
        [InlineData("12345678", false)]
        public void IsValidUbn(string ubn, bool valid)
        {
            Assert.Equal(valid, ValidationService.IsValidUbn(ubn));
        }
    }
}

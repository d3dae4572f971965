/*
 * Tests the date extensions: dates are written day-month-year with dashes and read back the same
 * way, and a null date becomes an empty string.
 */
using System;
using BravoTra.Extensions;
using Xunit;

namespace BravoTra.Models.Tests
{
    public class ExtensionTests
    {
        [Fact]
        public void ShortDate_RoundTrips()
        {
            DateTime? date = new DateTime(2021, 3, 5);

            Assert.Equal("05-03-2021", date.ToLocalShortDateString());
            Assert.Equal(date, "05-03-2021".FromShortLocalDate());
        }

        /// <summary>
        /// Year-first text is treated like empty text and gives DateTime.MinValue instead of
        /// throwing.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("2021-03-05")]
        public void FromShortLocalDate_UnreadableTextIsMinValue(string text)
        {
            Assert.Equal(DateTime.MinValue, text.FromShortLocalDate());
        }

        [Fact]
        public void ToLocalShortDateString_NullIsEmpty()
        {
            Assert.Equal(string.Empty, ((DateTime?)null).ToLocalShortDateString());
        }
    }
}

/*
 * Checks the text produced by the name and address formatters, each filled through its properties
 * and read back through Format().
 */
using Xunit;

namespace DorbeVo.Forms2020.Tests
{
    public class FormatterTests
    {
        [Fact]
        public void FullNameFormatter_AddsSuffixOnlyWhenThereIsOne()
        {
            var name = new FullNameFormatter { First = "John", Middle = "Q", Last = "Public", Suffix = "Jr" };
            Assert.Equal("John Q Public Jr", name.Format());
            // With an empty suffix, no trailing space is left after the last name.
            name.Suffix = "";
            Assert.Equal("John Q Public", name.Format());
        }

        [Fact]
        public void FullStreetAddressFormatter_PutsStreet1BeforeStreet2()
        {
            var street = new FullStreetAddressFormatter { Street1 = "12 Main St", Street2 = "Apt 4" };
            Assert.Equal("12 Main St Apt 4", street.Format());
        }

        /// <summary>
        /// Both "US" and the empty string leave the country off, while any other country, here
        /// "CA", is appended after the zip with a space.
        /// </summary>
        [Theory]
        [InlineData("US", "Austin TX 78701")]
        [InlineData("", "Austin TX 78701")]
        [InlineData("CA", "Austin TX 78701 CA")]
        public void CityStateZipCountryFormatter_LeavesOffUsAndEmptyCountry(string country, string expected)
        {
            var city = new CityStateZipCountryFormatter { City = "Austin", State = "TX", Zip = "78701", Country = country };
            Assert.Equal(expected, city.Format());
        }

        [Fact]
        public void CityStateZipFormatter_WritesCityStateZip()
        {
            // The class name is used as it stands; it joins city, state and zip with single
            // spaces, as the country formatter does for a US address.
            var city = new CityStateZip___Do_not_useFormatter { City = "Austin", State = "TX", Zip = "78701" };
            Assert.Equal("Austin TX 78701", city.Format());
        }
    }
}

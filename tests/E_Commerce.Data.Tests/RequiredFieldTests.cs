/*
 * Checks that the generated entity factories and property setters throw ConstraintException when a
 * required string gets null, while an empty string is accepted and a nullable string can be set to
 * null.
 */
using System.Data;
using Xunit;

namespace E_Commerce.Data.Tests
{
    public class RequiredFieldTests
    {
        [Fact]
        public void RequiredStringsRejectNullButTakeEmpty_NullableOnesTakeNull()
        {
            Assert.Throws<ConstraintException>(() => Bank.CreateBank(0, null, "0062", "shop", "secret", true, true, true));
            Assert.Equal("", Basket.CreateBasket(0, 10m, "", false, true).SessionGuid);

            City city = City.CreateCity(0, "Izmir", 1);
            // The setter throws before storing anything, so the city keeps "Izmir", as the next
            // assertion shows.
            Assert.Throws<ConstraintException>(() => city.Name = null);
            Assert.Equal("Izmir", city.Name);
            city.CityCode = null;
            Assert.Null(city.CityCode);
        }
    }
}

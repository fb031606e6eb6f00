/*
 * Serializes a country holding one city in two ways. DataContractSerializer round-trips the graph,
 * and the copy's city points back to the very same copied country object. XmlSerializer, given
 * only the city, writes its scalar columns as child elements and leaves out the Country
 * navigation.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace E_Commerce.Data.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void DataContractKeepsRelatedEntitiesAndCycles_XmlSerializerWritesColumnsOnly()
        {
            var country = Country.CreateCountry(1, "Turkey");
            var city = City.CreateCity(2, "Izmir", 1);
            city.CityCode = "35";
            country.City.Add(city);

            var contract = new DataContractSerializer(typeof(Country));
            var stream = new MemoryStream();
            contract.WriteObject(stream, country);
            // WriteObject leaves the position at the end of the written data, so ReadObject needs
            // the stream rewound to read it back.
            stream.Position = 0;
            var copy = (Country)contract.ReadObject(stream);
            Assert.Equal("Izmir", copy.City.Single().Name);
            // Assert.Same checks reference identity, so this fails if the back-reference was read
            // as a second, separate Country instance.
            Assert.Same(copy, copy.City.Single().Country);

            var writer = new StringWriter();
            new XmlSerializer(typeof(City)).Serialize(writer, city);
            var xml = XElement.Parse(writer.ToString());
            Assert.Equal("Izmir", (string)xml.Element("Name"));
            Assert.Equal("35", (string)xml.Element("CityCode"));
            Assert.Null(xml.Element("Country"));
        }
    }
}

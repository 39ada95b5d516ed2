/*
 * Checks that the converter camel-cases strings only when writing JSON, leaves null and numbers as
 * they are, and reads strings back unchanged.
 */
using Lanvirex.Core.Converter;
using Newtonsoft.Json;

namespace Lanvirex.Core.Tests;

public class CamelCaseValueConverterTests
{
    [Fact]
    public void WritesStringsInCamelCaseAndReadsThemBackAsTheyStand()
    {
        var converter = new CamelCaseValueConverter();

        Assert.Equal("[\"userName\",null,5]", JsonConvert.SerializeObject(new object[] { "UserName", null, 5 }, converter));
        Assert.Equal("UserName", JsonConvert.DeserializeObject<string>("\"UserName\"", converter));
    }
}

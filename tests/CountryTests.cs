/*
 * Checks the parsed country list: its size, each lookup key, and a null result for an unknown
 * code.
 */
using FenraRo.Core.Statics;
using Xunit;
using static FenraRo.Core.Statics.DefaultCountries;

public class CountryTests
{
    [Fact]
    public void ListsTheEuStates() => Assert.Equal(27, GetCountries().Count);

    [Fact]
    public void LooksUpByEachKey()
    {
        Assert.Equal("Greece", GetCountryFromId("12").Perigrafi);
        Assert.Equal("CZE", GetCountryFromCode("CZ").Alpha3Code);
        Assert.Equal(528, GetCountryFromPerigrafi("Netherlands").NumericCode);
        Assert.Null(GetCountryFromCode("XX"));
    }

    [Fact]
    public void VatCodeIsElForGreeceElseAlpha2()
    {
        // VatCode comes from the Country type; these asserts fix Greece to EL, other states to
        // their alpha-2 code, and an empty Country to null.
        Assert.Equal("EL", GetCountryFromCode("GR").VatCode);
        Assert.Equal("DE", GetCountryFromCode("DE").VatCode);
        Assert.Null(new Country().VatCode);
    }
}

/*
 * Holds a country's codes and description, derives its VAT prefix from the alpha-2 code, and keeps
 * an obsolete class whose four lookups all forward to DefaultCountries.
 */
using System.Collections.Generic;

namespace FenraRo.Core.Statics;



public class Country
{
    public string Id { get; internal set; }
    public string Perigrafi { get; internal set; }
    //VAT Codes are in ISO 3166-1 alpha-2 (2 letters)
    public string Alpha2Code { get; internal set; }
    public string Alpha3Code { get; internal set; }
    public int NumericCode { get; internal set; }
    /// <summary>
    /// Only "GR" is remapped, to "EL"; for example "DE" stays "DE", and a null Alpha2Code gives
    /// null.
    /// </summary>
    public string VatCode { get { if (Alpha2Code == "GR") { return "EL"; } else { return Alpha2Code; } } }
    public int Ordering { get; internal set; }
}

[System.Obsolete("Please replace with DefaultCountries ASAP!")]
public static class DefaultCounries
{
    /// <summary>
    /// Each member returns exactly what the matching DefaultCountries call returns.
    /// </summary>
    public static List<Country> GetCountries() => DefaultCountries.GetCountries();

    public static Country GetCountryFromId(string Id) => DefaultCountries.GetCountryFromId(Id);
    public static Country GetCountryFromCode(string Alpha2Code) => DefaultCountries.GetCountryFromCode(Alpha2Code);
    public static Country GetCountryFromPerigrafi(string Perigrafi) => DefaultCountries.GetCountryFromPerigrafi(Perigrafi);

}

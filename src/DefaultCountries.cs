/*
 * Turns one packed string into country records and looks them up by Id, alpha-2 code or name; each
 * call reparses the string, so every lookup works on a new list.
 */
using System.Collections.Generic;

namespace FenraRo.Core.Statics;

public static class DefaultCountries
{
    // Rows split by ';': alpha-2, alpha-3, 3-digit numeric code, name
    const string Rows = "ATAUT040Austria;BEBEL056Belgium;BGBGR100Bulgaria;HRHRV191Croatia;CYCYP196Cyprus;CZCZE203Czechia;DKDNK208Denmark;EEEST233Estonia;FIFIN246Finland;FRFRA250France;DEDEU276Germany;GRGRC300Greece;HUHUN348Hungary;IEIRL372Ireland;ITITA380Italy;LVLVA428Latvia;LTLTU440Lithuania;LULUX442Luxembourg;MTMLT470Malta;NLNLD528Netherlands;PLPOL616Poland;PTPRT620Portugal;ROROU642Romania;SKSVK703Slovakia;SISVN705Slovenia;ESESP724Spain;SESWE752Sweden";

    public static List<Country> GetCountries()
    {
        var countries = new List<Country>();
        // Each row is fixed-width: characters 0-1 are the alpha-2 code, 2-4 the alpha-3 code, 5-7
        // the numeric code, and the rest the name; Id and Ordering are the 1-based row position,
        // so Greece, in row 12, gets Id "12".
        foreach (var row in Rows.Split(';'))
            countries.Add(new Country { Id = (countries.Count + 1).ToString(), Perigrafi = row[8..], Alpha2Code = row[..2], Alpha3Code = row[2..5], NumericCode = int.Parse(row[5..8]), Ordering = countries.Count + 1 });
        return countries;
    }

    /// <summary>
    /// List.Find returns default, null for a class, when no row matches.
    /// </summary>
    public static Country GetCountryFromId(string Id) => GetCountries().Find(c => c.Id == Id);
    public static Country GetCountryFromCode(string Alpha2Code) => GetCountries().Find(c => c.Alpha2Code == Alpha2Code);
    public static Country GetCountryFromPerigrafi(string Perigrafi) => GetCountries().Find(c => c.Perigrafi == Perigrafi);
}

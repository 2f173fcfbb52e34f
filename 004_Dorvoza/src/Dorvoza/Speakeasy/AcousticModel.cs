/*
 * Sorts language codes into two fixed sets and answers membership for each. The codes are compared
 * as exact strings, which is why each one is listed in both upper and lower case. A code found in
 * neither set makes both checks return false, and no code appears in both sets.
 */
using System.Collections.Generic;
using System.IO;

namespace Dorvoza.Speakeasy;

public class AcousticModel
{
    public Stream Model;
    public string Name;

    private static readonly HashSet<string> _AcMod6000 = new HashSet<string>
    {
        "ARG",
        "arg",
        "BGB",
        "bgb",
        "CAH",
        "cah",
        "CZC",
        "czc",
        "DAD",
        "dad",
        "DUN",
        "dun",
        "ENA",
        "ena",
        "ENI",
        "eni",
        "FAI",
        "fai",
        "FIF",
        "fif",
        "FRC",
        "frc",
        "FRF",
        "frf",
        "GRG",
        "grg",
        "HEI",
        "hei",
        "HUH",
        "huh",
        "IDI",
        "idi",
        "ITI",
        "iti",
        "JPJ",
        "jpj",
        "NON",
        "non",
        "PLP",
        "plp",
        "PTB",
        "ptb",
        "PTP",
        "ptp",
        "RUR",
        "rur",
        "SPE",
        "spe",
        "SPM",
        "spm",
        "SWS",
        "sws",
        "THT",
        "tht",
        "TRT",
        "trt"
    };

    private static readonly HashSet<string> _AcMod9000 = new HashSet<string>
    {
        "ENG",
        "eng",
        "ENU",
        "enu",
        "GED",
        "ged",
        "KOK",
        "kok",
        "MNC",
        "mnc"
    };

    /// <summary>
    /// Uses the set's default ordinal comparison, so "ARG" and "arg" match but a mixed form such as
    /// "Arg" does not; a null argument returns false.
    /// </summary>
    internal static bool IsAcMod6000(string language)
    {
        return _AcMod6000.Contains(language);
    }

    internal static bool IsAcMod9000(string language)
    {
        return _AcMod9000.Contains(language);
    }
}

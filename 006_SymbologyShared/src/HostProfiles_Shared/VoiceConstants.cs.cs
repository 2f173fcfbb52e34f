/*
 * Supplies voice configuration constants: the 0 to 100 range for a starting volume, a table from
 * three-letter language codes to ordered lists of voice names, and IsEmbedded, which decides from
 * a language code and a voice name whether that voice is embedded. IsEmbedded never reads the
 * table, so the two are kept in step only by hand. Voice's constructor takes entry 0 of a
 * language's list as its default, so ENU yields "Ava (F)". Indexer lookups are ordinal and
 * case-sensitive, so a missing or differently cased code such as "enu" throws
 * KeyNotFoundException.
 */
using System.Collections.Generic;
using System;

namespace HostProfiles_Shared
{
    /// <summary>
    /// Voice configuration constants
    /// </summary>
    public static class VoiceConstants
    {
       
        #region Public Members

        /// <summary>
        /// Starting volume default min.
        /// </summary>
        public const int StartingVolumeMin = 0;

        /// <summary>
        /// Starting volume default max.
        /// </summary>
        public const int StartingVolumeMax = 100;

        /// <summary>
        /// List of languages/voices.
        /// For each entry add (F) afer female voices and (M) after male voices.
        /// </summary>
        public static readonly IReadOnlyDictionary<string, IReadOnlyList<string>> LanguageToVoice =
        new Dictionary<string, IReadOnlyList<string>>
        {
            {"ARW", new List<string> { "Laila (F)", "Maged (M)", "Tarik (M)" }},
            {"BAE", new List<string> { "Miren (F)" }},
            {"BEI", new List<string> { "Paya" }},
            {"BHI", new List<string> { "Jaya" }},
            {"BGB", new List<string> { "Daria" }},
            {"CAH", new List<string> { "Sin-Ji (F)" }},
            {"CAE", new List<string> { "Jordi (M)", "Montserrat (F)" }},
            {"HRH", new List<string> { "Lana" }},
            {"CZC", new List<string> { "Iveta (F)", "Zuzana (F)" }},
            {"DAD", new List<string> { "Sara (F)", "Magnus (M)" }},
            {"DUB", new List<string> { "Ellen (F)" }},
            {"DUN", new List<string> { "Claire (F)", "Xander (M)" }},
            {"ENA", new List<string> { "Karen (F)", "Lee (M)" }},
            {"ENG", new List<string> { "Kate (F)", "Serena (F)", "Daniel (M)", "Oliver (M)", "Malcolm (M)" }},
            {"ENI", new List<string> { "Sangeeta (F)", "Rishi (M)", "Veena (F)" }},
            {"ENE", new List<string> { "Moira (F)" }},
            {"ENS", new List<string> { "Fiona (F)" }},
            {"ENZ", new List<string> { "Tessa (F)" }},
            {"ENU", new List<string> { "Ava (F)", "Allison (F)", "Samantha (F)", "Susan (F)", "Zoe (F)", "Tom (M)", "Nathan (M)" }},            
            {"FIF", new List<string> { "Satu (F)", "Onni (M)" }},
            {"FRC", new List<string> { "Amelie (F)", "Chantal (F)", "Nicolas (M)" }},
            {"FRF", new List<string> { "Audrey (F)", "Thomas (M)", "Aurelie (F)" }},
            {"GLE", new List<string> { "Carmela (F)" }},
            {"GED", new List<string> { "Anna (F)", "Petra (F)", "Markus (M)", "Viktor (M)", "Yannick (M)" }},
            {"GRG", new List<string> { "Melina (F)", "Nikos (M)" }},
            {"HEI", new List<string> { "Carmit (F)" }},
            {"HII", new List<string> { "Lekha (F)", "Neel (M)" }},
            {"HUH", new List<string> { "Mariska (F)" }},
            {"IDI", new List<string> { "Damayanti (F)" }},
            {"ITI", new List<string> { "Alice (F)", "Federica (F)", "Paola (F)", "Luca (M)" }},
            {"JPJ", new List<string> { "Ayane (F)", "Daisuke (M)", "Ichiro (M)", "Mizuki (F)", "Sakura (F)" }},
            {"KAI", new List<string> { "Alpana" }},
            {"KOK", new List<string> { "Sora (F)", "Yuna (F)" }},
            {"MSM", new List<string> { "Amira" }},
            {"MNC", new List<string> { "Bin-Bin (M)", "Li-Li (F)", "Tian-Tian (F)" }},
            {"MNT", new List<string> { "Mei-Jia (F)" }},
            {"MAI", new List<string> { "Ananya" }},
            {"NON", new List<string> { "Nora (F)", "Henrik (M)" }},
            {"PLP", new List<string> { "Ewa (F)", "Zosia (F)", "Krzysztof (M)" }},
            {"PTB", new List<string> { "Luciana (F)", "Felipe (M)", "Fernanda (F)"}},
            {"PTP", new List<string> { "Catarina (F)", "Joana (F)", "Joaquim (M)" }},
            {"ROR", new List<string> { "Ioana (F)" }},
            {"RUR", new List<string> { "Katya (F)", "Milena (F)", "Yuri (M)" }},
            {"SKS", new List<string> { "Laura (F)" }},
            {"SPA", new List<string> { "Diego (M)" }},
            {"SPL", new List<string> { "Francisca" }},
            {"SPC", new List<string> { "Soledad (F)", "Carlos  (M)"}},
            {"SPM", new List<string> { "Angelica (F)", "Paulina (F)", "Juan (M)"}},
            {"SPE", new List<string> { "Marisol (F)", "Monica (F)", "Jorge (M)" }},
            {"SWS", new List<string> { "Alva (F)", "Klara (F)", "Oskar (M)" }},
            {"TAI", new List<string> { "Vani" }},
            {"TEI", new List<string> { "Geeta" }},
            {"THT", new List<string> { "Kanya (F)", "Narisa (F)" }},
            {"TRT", new List<string> { "Cem (M)", "Yelda (F)" }},
            {"VAE", new List<string> { "Empar (F)" }},
        };

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns an indication for embedded voices.
        /// </summary>
        public static bool IsEmbedded(string language, string voice)
        {
            // Codes are compared exactly and case-sensitively; a null language matches neither
            // branch and ends in false.
            if (language == "ENU") // English
            {
                // Prefix matching ignores the gender suffix, so "Ava (F)" and "Samantha (F)" pass
                // while "Allison (F)" does not; StartsWith here is culture-sensitive, and a null
                // voice throws only when the language is ENU or SPM.
                if (voice.StartsWith("Ava") || voice.StartsWith("Samantha") || voice.StartsWith("Tom"))
                {
                    return true;
                }
            }
            if (language == "SPM") // Spanish
            {
                // For SPM, "Juan (M)" and "Paulina (F)" count as embedded, while "Angelica (F)"
                // falls through.
                if (voice.StartsWith("Juan") || voice.StartsWith("Paulina"))
                {
                    return true;
                }
            }

            // Reached by every other language, including codes listed in LanguageToVoice, and by
            // any ENU or SPM voice that no prefix matched.
            return false;
        }

        #endregion
    }
}

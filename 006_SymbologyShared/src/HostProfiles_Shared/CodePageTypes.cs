/*
 * Keeps the code page choices for three families of terminal emulation as maps from an integer id
 * to a display name, and hands them out as a raw map, as a name-sorted list, or as one name for
 * one id. The maps start empty and are filled only on the first call to
 * GetCodePagesForEmulationAlphabetically, which passes each ServerLanguage_ constant through the
 * caller's getString to get the display text. Until that call, GetCodePagesForEmulation returns
 * empty maps and GetCodePageName returns null, so the sorted-list call must come first. Emulation
 * types are matched against IBM_55_Modes, then IBM_52_32_Modes, then VT_Modes in EmulationTypes.
 */
using System;
using System.Collections.Generic;

namespace HostProfiles_Shared
{
    /// <summary>
    /// All state lives in three static maps and one flag, shared by every caller in the process.
    /// </summary>
    public static class CodePageTypes
    {
        /// <summary>
        /// Map for types in EmulationTypes.IBM_55_Modes; once filled it holds 56 entries, the 46 of
        /// IBM_52_32_Pages plus ten more ids in the 40932 to 44932 range.
        /// </summary>
        public static readonly Dictionary<int, string> IBM_55_Pages;
        /// <summary>
        /// Map for IBM_52_32_Modes; 46 entries, each also in IBM_55_Pages under the same id with
        /// the same constant, so both maps give the same name for those ids.
        /// </summary>
        public static readonly Dictionary<int, string> IBM_52_32_Pages;
        /// <summary>
        /// Map for VT_Modes; 75 entries whose ids share nothing with the two IBM maps except 0, the
        /// default entry.
        /// </summary>
        public static readonly Dictionary<int, string> VT_Pages;

        /// <summary>
        /// Each constant's value equals its own name and serves only as the key handed to
        /// getString; users see whatever getString returns. The number in a name is not always the
        /// id it is stored under, for example ServerLanguage_CP273 is stored under 20273.
        /// </summary>
        public const string ServerLanguage_Default = "ServerLanguage_Default";
        public const string ServerLanguage_CP37 = "ServerLanguage_CP37";
        public const string ServerLanguage_CP500 = "ServerLanguage_CP500";
        public const string ServerLanguage_CP870 = "ServerLanguage_CP870";
        public const string ServerLanguage_CP875 = "ServerLanguage_CP875";
        public const string ServerLanguage_CP1026 = "ServerLanguage_CP1026";
        public const string ServerLanguage_CP1047 = "ServerLanguage_CP1047";
        public const string ServerLanguage_CP1140 = "ServerLanguage_CP1140";
        public const string ServerLanguage_CP1141 = "ServerLanguage_CP1141";
        public const string ServerLanguage_CP1142 = "ServerLanguage_CP1142";
        public const string ServerLanguage_CP1143 = "ServerLanguage_CP1143";
        public const string ServerLanguage_CP1144 = "ServerLanguage_CP1144";
        public const string ServerLanguage_CP1145 = "ServerLanguage_CP1145";
        public const string ServerLanguage_CP1146 = "ServerLanguage_CP1146";
        public const string ServerLanguage_CP1147 = "ServerLanguage_CP1147";
        public const string ServerLanguage_CP1148 = "ServerLanguage_CP1148";
        public const string ServerLanguage_CP1149 = "ServerLanguage_CP1149";
        public const string ServerLanguage_CP273 = "ServerLanguage_CP273";
        public const string ServerLanguage_CP277 = "ServerLanguage_CP277";
        public const string ServerLanguage_CP278 = "ServerLanguage_CP278";
        public const string ServerLanguage_CP280 = "ServerLanguage_CP280";
        public const string ServerLanguage_CP284 = "ServerLanguage_CP284";
        public const string ServerLanguage_CP285 = "ServerLanguage_CP285";
        public const string ServerLanguage_CP290 = "ServerLanguage_CP290";
        public const string ServerLanguage_CP297 = "ServerLanguage_CP297";
        public const string ServerLanguage_CP933 = "ServerLanguage_CP933";
        public const string ServerLanguage_CP838 = "ServerLanguage_CP838";
        public const string ServerLanguage_CP871 = "ServerLanguage_CP871";
        public const string ServerLanguage_CP1123 = "ServerLanguage_CP1123";
        public const string ServerLanguage_CP1155 = "ServerLanguage_CP1155";
        public const string ServerLanguage_CP1025 = "ServerLanguage_CP1025";
        public const string ServerLanguage_CP803 = "ServerLanguage_CP803";
        public const string ServerLanguage_CP918 = "ServerLanguage_CP918";
        public const string ServerLanguage_CP1097 = "ServerLanguage_CP1097";
        public const string ServerLanguage_CP1112 = "ServerLanguage_CP1112";
        public const string ServerLanguage_CP1122 = "ServerLanguage_CP1122";
        public const string ServerLanguage_CP1130 = "ServerLanguage_CP1130";
        public const string ServerLanguage_CP1132 = "ServerLanguage_CP1132";
        public const string ServerLanguage_CP1153 = "ServerLanguage_CP1153";
        public const string ServerLanguage_CP1154 = "ServerLanguage_CP1154";
        public const string ServerLanguage_CP1156 = "ServerLanguage_CP1156";
        public const string ServerLanguage_CP1157 = "ServerLanguage_CP1157";
        public const string ServerLanguage_CP1158 = "ServerLanguage_CP1158";
        public const string ServerLanguage_CP1160 = "ServerLanguage_CP1160";
        public const string ServerLanguage_CP1164 = "ServerLanguage_CP1164";
        public const string ServerLanguage_CP4971 = "ServerLanguage_CP4971";
        public const string ServerLanguage_CP935 = "ServerLanguage_CP935";
        public const string ServerLanguage_CP1388 = "ServerLanguage_CP1388";
        public const string ServerLanguage_CP937 = "ServerLanguage_CP937";
        public const string ServerLanguage_CP1371 = "ServerLanguage_CP1371";
        public const string ServerLanguage_CP930 = "ServerLanguage_CP930";
        public const string ServerLanguage_CP939 = "ServerLanguage_CP939";
        public const string ServerLanguage_CP1390 = "ServerLanguage_CP1390";
        public const string ServerLanguage_CP1399 = "ServerLanguage_CP1399";
        public const string ServerLanguage_CP931 = "ServerLanguage_CP931";
        public const string ServerLanguage_CP1364 = "ServerLanguage_CP1364";

        /// <summary>
        /// Init55 and Init52 read none of the constants from here on; InitVT takes all its names
        /// from this block and from ServerLanguage_Default.
        /// </summary>
        public const string ServerLanguage_CP437 = "ServerLanguage_CP437";
        public const string ServerLanguage_CP737 = "ServerLanguage_CP737";
        public const string ServerLanguage_CP775 = "ServerLanguage_CP775";
        public const string ServerLanguage_CP850 = "ServerLanguage_CP850";
        public const string ServerLanguage_CP852 = "ServerLanguage_CP852";
        public const string ServerLanguage_CP855 = "ServerLanguage_CP855";
        public const string ServerLanguage_CP857 = "ServerLanguage_CP857";
        public const string ServerLanguage_CP858 = "ServerLanguage_CP858";
        public const string ServerLanguage_CP860 = "ServerLanguage_CP860";
        public const string ServerLanguage_CP861 = "ServerLanguage_CP861";
        public const string ServerLanguage_CP863 = "ServerLanguage_CP863";
        public const string ServerLanguage_CP865 = "ServerLanguage_CP865";
        public const string ServerLanguage_CP866 = "ServerLanguage_CP866";
        public const string ServerLanguage_CP869 = "ServerLanguage_CP869";
        public const string ServerLanguage_CP874 = "ServerLanguage_CP874";
        public const string ServerLanguage_CP932 = "ServerLanguage_CP932";
        public const string ServerLanguage_CP936 = "ServerLanguage_CP936";
        public const string ServerLanguage_CP949 = "ServerLanguage_CP949";
        public const string ServerLanguage_CP950 = "ServerLanguage_CP950";
        public const string ServerLanguage_CP1200 = "ServerLanguage_CP1200";
        public const string ServerLanguage_CP1201 = "ServerLanguage_CP1201";
        public const string ServerLanguage_CP1250 = "ServerLanguage_CP1250";
        public const string ServerLanguage_CP1251 = "ServerLanguage_CP1251";
        public const string ServerLanguage_CP1252 = "ServerLanguage_CP1252";
        public const string ServerLanguage_CP1253 = "ServerLanguage_CP1253";
        public const string ServerLanguage_CP1254 = "ServerLanguage_CP1254";
        public const string ServerLanguage_CP1257 = "ServerLanguage_CP1257";
        public const string ServerLanguage_CP1258 = "ServerLanguage_CP1258";
        public const string ServerLanguage_CP1361 = "ServerLanguage_CP1361";
        
        /// <summary>
        /// Names from here down are stored in VT_Pages under ids of 20000 and above.
        /// </summary>
        public const string ServerLanguage_CNS_Taiwan = "ServerLanguage_CNS_Taiwan";
        public const string ServerLanguage_TCA_Taiwan = "ServerLanguage_TCA_Taiwan";
        public const string ServerLanguage_Eten_Taiwan = "ServerLanguage_Eten_Taiwan";
        public const string ServerLanguage_IBM5550_Taiwan = "ServerLanguage_IBM5550_Taiwan";
        public const string ServerLanguage_TeleText_Taiwan = "ServerLanguage_TeleText_Taiwan";
        public const string ServerLanguage_Wang_Taiwan = "ServerLanguage_Wang_Taiwan";
        public const string ServerLanguage_US_ASCII = "ServerLanguage_US_ASCII";
        public const string ServerLanguage_T61 = "ServerLanguage_T61";
        public const string ServerLanguage_ISO_6937_Nonspacing_Accent = "ServerLanguage_ISO_6937_Nonspacing_Accent";
        public const string ServerLanguage_KOI8R_Russian = "ServerLanguage_KOI8R_Russian";
        public const string ServerLanguage_KOI8U_Ukrainian = "ServerLanguage_KOI8U_Ukrainian";
        public const string ServerLanguage_Extended_Alpha_Lowercase = "ServerLanguage_Extended_Alpha_Lowercase";
        public const string ServerLanguage_ISO_8859_1 = "ServerLanguage_ISO_8859_1";
        public const string ServerLanguage_ISO_8859_2 = "ServerLanguage_ISO_8859_2";
        public const string ServerLanguage_ISO_8859_3 = "ServerLanguage_ISO_8859_3";
        public const string ServerLanguage_ISO_8859_4 = "ServerLanguage_ISO_8859_4";
        public const string ServerLanguage_ISO_8859_5 = "ServerLanguage_ISO_8859_5";
        public const string ServerLanguage_ISO_8859_7 = "ServerLanguage_ISO_8859_7";
        public const string ServerLanguage_ISO_8859_9 = "ServerLanguage_ISO_8859_9";
        public const string ServerLanguage_Europa3 = "ServerLanguage_Europa3";
        public const string ServerLanguage_IA5 = "ServerLanguage_IA5";
        public const string ServerLanguage_IA5_German = "ServerLanguage_IA5_German";
        public const string ServerLanguage_IA5_Swedish = "ServerLanguage_IA5_Swedish";
        public const string ServerLanguage_IA5_Norwegian = "ServerLanguage_IA5_Norwegian";
        public const string ServerLanguage_GB2312_ChineseSimplified = "ServerLanguage_GB2312_ChineseSimplified";
        public const string ServerLanguage_ISO_8859_15 = "ServerLanguage_ISO_8859_15";
        public const string ServerLanguage_ISO_2022_Japanese1 = "ServerLanguage_ISO_2022_Japanese1";
        public const string ServerLanguage_ISO_2022_Japanese2 = "ServerLanguage_ISO_2022_Japanese2";
        public const string ServerLanguage_Japanese_JIS = "ServerLanguage_Japanese_JIS";
        public const string ServerLanguage_ISO_2022_Korean = "ServerLanguage_ISO_2022_Korean";
        public const string ServerLanguage_ISO_2022_ChineseSimplified = "ServerLanguage_ISO_2022_ChineseSimplified";
        public const string ServerLanguage_ISO_2022_ChineseTraditional = "ServerLanguage_ISO_2022_ChineseTraditional";
        public const string ServerLanguage_EUC_Japanese = "ServerLanguage_EUC_Japanese";
        public const string ServerLanguage_EUC_Korean = "ServerLanguage_EUC_Korean";
        public const string ServerLanguage_HZ_GB2312_ChineseSimplified = "ServerLanguage_HZ_GB2312_ChineseSimplified";
        public const string ServerLanguage_GB18030_ChineseSimplified = "ServerLanguage_GB18030_ChineseSimplified";
        public const string ServerLanguage_ISCII_Devanagari = "ServerLanguage_ISCII_Devanagari";
        public const string ServerLanguage_ISCII_Bengari = "ServerLanguage_ISCII_Bengari";
        public const string ServerLanguage_ISCII_Tamil = "ServerLanguage_ISCII_Tamil";
        public const string ServerLanguage_ISCII_Telogu = "ServerLanguage_ISCII_Telogu";
        public const string ServerLanguage_ISCII_Assamese = "ServerLanguage_ISCII_Assamese";
        public const string ServerLanguage_ISCII_Oriya = "ServerLanguage_ISCII_Oriya";
        public const string ServerLanguage_ISCII_Kannada = "ServerLanguage_ISCII_Kannada";
        public const string ServerLanguage_ISCII_Malayalam = "ServerLanguage_ISCII_Malayalam";
        public const string ServerLanguage_ISCII_Gujarati = "ServerLanguage_ISCII_Gujarati";
        public const string ServerLanguage_ISCII_Punjabi = "ServerLanguage_ISCII_Punjabi";
        public const string ServerLanguage_UTF_8 = "ServerLanguage_UTF_8";

        /// <summary>
        /// Set only after all three Init methods return and never reset, so the getString given on
        /// the first call fixes the names for the life of the process; getString arguments on later
        /// calls are ignored.
        /// </summary>
        static bool initialized = false;
        /// <summary>
        /// Creates the three maps empty; filling them needs a getString, which only
        /// GetCodePagesForEmulationAlphabetically supplies.
        /// </summary>
        static CodePageTypes()
        {
            IBM_55_Pages = new Dictionary<int, string>();

            IBM_52_32_Pages = new Dictionary<int, string>();

            VT_Pages = new Dictionary<int, string>();
        }

        /// <summary>
        /// Returns the shared static map itself, not a copy, so a caller that adds or removes
        /// entries changes what every later lookup sees. A type found in more than one
        /// EmulationTypes set gets the map of the first set checked.
        /// </summary>
        public static Dictionary<int, string> GetCodePagesForEmulation(string emulationType)
        {
            // Membership in each EmulationTypes set decides the family; a type in none of them
            // falls through to the last branch.
            if (EmulationTypes.IBM_55_Modes.Contains(emulationType))
            {
                return IBM_55_Pages;
            }
            else if (EmulationTypes.IBM_52_32_Modes.Contains(emulationType))
            {
                return IBM_52_32_Pages;
            }
            else if (EmulationTypes.VT_Modes.Contains(emulationType))
            {
                return VT_Pages;
            }
            else
            {
                // Fallback for an unmatched type: a new one-entry map whose id 0 carries fixed
                // English text that is not passed through getString. Id 0 is also the default
                // entry in every real map, so a caller cannot tell the two cases apart by id
                // alone.
                return new Dictionary<int, string>
                {
                    { 0, "Incompatible Emulation Type"}
                };
            }
        }

        /// <summary>
        /// Fills the maps on first use, then copies the chosen map into a list keyed by display
        /// name with the id as value, so the names come back sorted by the current culture,
        /// ignoring case. For example, if getString returned "beta" for 500 and "Alpha" for 37, the
        /// list would enumerate Alpha→37 then beta→500.
        /// </summary>
        public static SortedList<string,int> GetCodePagesForEmulationAlphabetically(string emulationType, Func<string, string> getString)
        {

            // If a getString call or an Add throws, initialized stays false while the maps keep
            // what was already added; the next call repeats the Adds and Dictionary.Add throws
            // ArgumentException on the first id already present.
            if (!initialized)
            {
                Init55(getString);
                Init52(getString);
                InitVT(getString);

                initialized = true;
            }

            // The comparer is fixed when the list is built, so the order follows the culture
            // current on this thread at call time; a later culture change does not reorder a list
            // already returned.
            SortedList<string, int> result = new SortedList<string, int>(StringComparer.CurrentCultureIgnoreCase);

            if (EmulationTypes.IBM_55_Modes.Contains(emulationType))
            {
                // Each pair goes in with name and id swapped, so the display name becomes the sort
                // key and the id the value.
                foreach(var pair in IBM_55_Pages)
                {
                    // SortedList.Add throws ArgumentException if two ids in the same map got names
                    // that compare equal under the current culture ignoring case, so getString
                    // must return distinct names within a map.
                    result.Add(pair.Value, pair.Key);
                }

                return result;
            }
            else if (EmulationTypes.IBM_52_32_Modes.Contains(emulationType))
            {
                foreach (var pair in IBM_52_32_Pages)
                {
                    result.Add(pair.Value, pair.Key);
                }
                return result;
            }
            else if (EmulationTypes.VT_Modes.Contains(emulationType))
            {
                foreach (var pair in VT_Pages)
                {
                    result.Add(pair.Value, pair.Key);
                }
                return result;
            }
            else
            {
                // Same fixed text and id 0 as the fallback in GetCodePagesForEmulation, here as
                // the list's only entry.
                result.Add("Incompatible Emulation Type", 0);
                return result;
            }
        }

        /// <summary>
        /// Searches IBM_52_32_Pages, then IBM_55_Pages, then VT_Pages, and returns the first name
        /// found. Because the 52/32 ids repeat in the 55 map with the same constants, and id 0
        /// appears in all three with ServerLanguage_Default, the search order does not change the
        /// answer for any id. For example, 37 is found in the first map, 40936 only in the second,
        /// and 437 only in the third.
        /// </summary>
        public static string GetCodePageName(int id)
        {
            // This initial value never reaches the caller: each TryGetValue overwrites result, and
            // a miss sets it to null, so an unknown id such as 1 returns null.
            string result = "";

            // The nested ifs try each later map only when the earlier one lacked the id.
            if (!IBM_52_32_Pages.TryGetValue(id, out result))
                if (!IBM_55_Pages.TryGetValue(id, out result))
                    VT_Pages.TryGetValue(id, out result);
            
            // Before the maps are filled, every id gives null here.
            return result;
        }

        #region Populate Dictionaries

        /// <summary>
        /// Fills IBM_55_Pages with the same 46 ids and constants that Init52 uses, then ten more,
        /// calling getString once per entry. Each id may appear once, since Dictionary.Add throws
        /// on a repeated key.
        /// </summary>
        static void Init55(Func<string, string> getString)
        {
            IBM_55_Pages.Add(0, getString(ServerLanguage_Default));
            IBM_55_Pages.Add(37, getString(ServerLanguage_CP37));
            IBM_55_Pages.Add(500, getString(ServerLanguage_CP500));
            IBM_55_Pages.Add(870, getString(ServerLanguage_CP870));
            IBM_55_Pages.Add(875, getString(ServerLanguage_CP875));
            IBM_55_Pages.Add(1026, getString(ServerLanguage_CP1026));
            IBM_55_Pages.Add(1047, getString(ServerLanguage_CP1047));
            IBM_55_Pages.Add(1140, getString(ServerLanguage_CP1140));
            IBM_55_Pages.Add(1141, getString(ServerLanguage_CP1141));
            IBM_55_Pages.Add(1142, getString(ServerLanguage_CP1142));
            IBM_55_Pages.Add(1143, getString(ServerLanguage_CP1143));
            IBM_55_Pages.Add(1144, getString(ServerLanguage_CP1144));
            IBM_55_Pages.Add(1145, getString(ServerLanguage_CP1145));
            IBM_55_Pages.Add(1146, getString(ServerLanguage_CP1146));
            IBM_55_Pages.Add(1147, getString(ServerLanguage_CP1147));
            IBM_55_Pages.Add(1148, getString(ServerLanguage_CP1148));
            IBM_55_Pages.Add(1149, getString(ServerLanguage_CP1149));
            // From here on, the stored id differs from the number in the constant's name, as with
            // 20273 for ServerLanguage_CP273; code that stores or compares ids must use the stored
            // id, not the number in the name.
            IBM_55_Pages.Add(20273, getString(ServerLanguage_CP273));
            IBM_55_Pages.Add(20277, getString(ServerLanguage_CP277));
            IBM_55_Pages.Add(20278, getString(ServerLanguage_CP278));
            IBM_55_Pages.Add(20280, getString(ServerLanguage_CP280));
            IBM_55_Pages.Add(20284, getString(ServerLanguage_CP284));
            IBM_55_Pages.Add(20285, getString(ServerLanguage_CP285));
            IBM_55_Pages.Add(20290, getString(ServerLanguage_CP290));
            IBM_55_Pages.Add(20297, getString(ServerLanguage_CP297));
            IBM_55_Pages.Add(20833, getString(ServerLanguage_CP933));
            IBM_55_Pages.Add(20838, getString(ServerLanguage_CP838));
            IBM_55_Pages.Add(20871, getString(ServerLanguage_CP871));
            IBM_55_Pages.Add(20880, getString(ServerLanguage_CP1123));
            IBM_55_Pages.Add(20905, getString(ServerLanguage_CP1155));
            IBM_55_Pages.Add(21025, getString(ServerLanguage_CP1025));
            IBM_55_Pages.Add(40001, getString(ServerLanguage_CP803));
            IBM_55_Pages.Add(40002, getString(ServerLanguage_CP918));
            IBM_55_Pages.Add(40003, getString(ServerLanguage_CP1097));
            IBM_55_Pages.Add(40004, getString(ServerLanguage_CP1112));
            IBM_55_Pages.Add(40005, getString(ServerLanguage_CP1122));
            IBM_55_Pages.Add(40006, getString(ServerLanguage_CP1130));
            IBM_55_Pages.Add(40007, getString(ServerLanguage_CP1132));
            IBM_55_Pages.Add(40008, getString(ServerLanguage_CP1153));
            IBM_55_Pages.Add(40009, getString(ServerLanguage_CP1154));
            IBM_55_Pages.Add(40010, getString(ServerLanguage_CP1156));
            IBM_55_Pages.Add(40011, getString(ServerLanguage_CP1157));
            IBM_55_Pages.Add(40012, getString(ServerLanguage_CP1158));
            IBM_55_Pages.Add(40013, getString(ServerLanguage_CP1160));
            IBM_55_Pages.Add(40014, getString(ServerLanguage_CP1164));
            IBM_55_Pages.Add(40016, getString(ServerLanguage_CP4971));
            // These ten ids exist only in IBM_55_Pages, so IBM_52_32 modes cannot select them,
            // though GetCodePageName still finds them on its second lookup.
            IBM_55_Pages.Add(40936, getString(ServerLanguage_CP935));
            IBM_55_Pages.Add(41936, getString(ServerLanguage_CP1388));
            IBM_55_Pages.Add(40950, getString(ServerLanguage_CP937));
            IBM_55_Pages.Add(41950, getString(ServerLanguage_CP1371));
            IBM_55_Pages.Add(40932, getString(ServerLanguage_CP930));
            IBM_55_Pages.Add(41932, getString(ServerLanguage_CP939));
            IBM_55_Pages.Add(42932, getString(ServerLanguage_CP1390));
            IBM_55_Pages.Add(43932, getString(ServerLanguage_CP1399));
            IBM_55_Pages.Add(44932, getString(ServerLanguage_CP931));
            IBM_55_Pages.Add(40949, getString(ServerLanguage_CP1364));
        }

        /// <summary>
        /// Fills IBM_52_32_Pages with 46 entries, matching the first 46 Adds of Init55 id for id.
        /// Adding an id here that Init55 lacks, or pairing a shared id with a different constant,
        /// would make GetCodePageName's answer depend on its lookup order.
        /// </summary>
        static void Init52(Func<string, string> getString)
        {
            IBM_52_32_Pages.Add(0, getString(ServerLanguage_Default));
            IBM_52_32_Pages.Add(37, getString(ServerLanguage_CP37));
            IBM_52_32_Pages.Add(500, getString(ServerLanguage_CP500));
            IBM_52_32_Pages.Add(870, getString(ServerLanguage_CP870));
            IBM_52_32_Pages.Add(875, getString(ServerLanguage_CP875));
            IBM_52_32_Pages.Add(1026, getString(ServerLanguage_CP1026));
            IBM_52_32_Pages.Add(1047, getString(ServerLanguage_CP1047));
            IBM_52_32_Pages.Add(1140, getString(ServerLanguage_CP1140));
            IBM_52_32_Pages.Add(1141, getString(ServerLanguage_CP1141));
            IBM_52_32_Pages.Add(1142, getString(ServerLanguage_CP1142));
            IBM_52_32_Pages.Add(1143, getString(ServerLanguage_CP1143));
            IBM_52_32_Pages.Add(1144, getString(ServerLanguage_CP1144));
            IBM_52_32_Pages.Add(1145, getString(ServerLanguage_CP1145));
            IBM_52_32_Pages.Add(1146, getString(ServerLanguage_CP1146));
            IBM_52_32_Pages.Add(1147, getString(ServerLanguage_CP1147));
            IBM_52_32_Pages.Add(1148, getString(ServerLanguage_CP1148));
            IBM_52_32_Pages.Add(1149, getString(ServerLanguage_CP1149));
            IBM_52_32_Pages.Add(20273, getString(ServerLanguage_CP273));
            IBM_52_32_Pages.Add(20277, getString(ServerLanguage_CP277));
            IBM_52_32_Pages.Add(20278, getString(ServerLanguage_CP278));
            IBM_52_32_Pages.Add(20280, getString(ServerLanguage_CP280));
            IBM_52_32_Pages.Add(20284, getString(ServerLanguage_CP284));
            IBM_52_32_Pages.Add(20285, getString(ServerLanguage_CP285));
            IBM_52_32_Pages.Add(20290, getString(ServerLanguage_CP290));
            IBM_52_32_Pages.Add(20297, getString(ServerLanguage_CP297));
            IBM_52_32_Pages.Add(20833, getString(ServerLanguage_CP933));
            IBM_52_32_Pages.Add(20838, getString(ServerLanguage_CP838));
            IBM_52_32_Pages.Add(20871, getString(ServerLanguage_CP871));
            IBM_52_32_Pages.Add(20880, getString(ServerLanguage_CP1123));
            IBM_52_32_Pages.Add(20905, getString(ServerLanguage_CP1155));
            IBM_52_32_Pages.Add(21025, getString(ServerLanguage_CP1025));
            IBM_52_32_Pages.Add(40001, getString(ServerLanguage_CP803));
            IBM_52_32_Pages.Add(40002, getString(ServerLanguage_CP918));
            IBM_52_32_Pages.Add(40003, getString(ServerLanguage_CP1097));
            IBM_52_32_Pages.Add(40004, getString(ServerLanguage_CP1112));
            IBM_52_32_Pages.Add(40005, getString(ServerLanguage_CP1122));
            IBM_52_32_Pages.Add(40006, getString(ServerLanguage_CP1130));
            IBM_52_32_Pages.Add(40007, getString(ServerLanguage_CP1132));
            IBM_52_32_Pages.Add(40008, getString(ServerLanguage_CP1153));
            IBM_52_32_Pages.Add(40009, getString(ServerLanguage_CP1154));
            IBM_52_32_Pages.Add(40010, getString(ServerLanguage_CP1156));
            IBM_52_32_Pages.Add(40011, getString(ServerLanguage_CP1157));
            IBM_52_32_Pages.Add(40012, getString(ServerLanguage_CP1158));
            IBM_52_32_Pages.Add(40013, getString(ServerLanguage_CP1160));
            IBM_52_32_Pages.Add(40014, getString(ServerLanguage_CP1164));
            IBM_52_32_Pages.Add(40016, getString(ServerLanguage_CP4971));
        }

        /// <summary>
        /// Fills VT_Pages with 75 entries; apart from id 0, none of these ids occurs in the IBM
        /// maps, so GetCodePageName resolves each of them in one place only.
        /// </summary>
        static void InitVT(Func<string, string> getString)
        {
            VT_Pages.Add(0, getString(ServerLanguage_Default));
            VT_Pages.Add(437, getString(ServerLanguage_CP437));
            VT_Pages.Add(737, getString(ServerLanguage_CP737));
            VT_Pages.Add(775, getString(ServerLanguage_CP775));
            VT_Pages.Add(850, getString(ServerLanguage_CP850));
            VT_Pages.Add(852, getString(ServerLanguage_CP852));
            VT_Pages.Add(855, getString(ServerLanguage_CP855));
            VT_Pages.Add(857, getString(ServerLanguage_CP857));
            VT_Pages.Add(858, getString(ServerLanguage_CP858));
            VT_Pages.Add(860, getString(ServerLanguage_CP860));
            VT_Pages.Add(861, getString(ServerLanguage_CP861));
            VT_Pages.Add(863, getString(ServerLanguage_CP863));
            VT_Pages.Add(865, getString(ServerLanguage_CP865));
            VT_Pages.Add(866, getString(ServerLanguage_CP866));
            VT_Pages.Add(869, getString(ServerLanguage_CP869));
            VT_Pages.Add(874, getString(ServerLanguage_CP874));
            VT_Pages.Add(932, getString(ServerLanguage_CP932));
            VT_Pages.Add(936, getString(ServerLanguage_CP936));
            VT_Pages.Add(949, getString(ServerLanguage_CP949));
            VT_Pages.Add(950, getString(ServerLanguage_CP950));
            VT_Pages.Add(1250, getString(ServerLanguage_CP1250));
            VT_Pages.Add(1251, getString(ServerLanguage_CP1251));
            VT_Pages.Add(1252, getString(ServerLanguage_CP1252));
            VT_Pages.Add(1253, getString(ServerLanguage_CP1253));
            VT_Pages.Add(1254, getString(ServerLanguage_CP1254));
            VT_Pages.Add(1257, getString(ServerLanguage_CP1257));
            VT_Pages.Add(1258, getString(ServerLanguage_CP1258));
            VT_Pages.Add(1361, getString(ServerLanguage_CP1361));

            VT_Pages.Add(20000, getString(ServerLanguage_CNS_Taiwan));
            VT_Pages.Add(20001, getString(ServerLanguage_TCA_Taiwan));
            VT_Pages.Add(20002, getString(ServerLanguage_Eten_Taiwan));
            VT_Pages.Add(20003, getString(ServerLanguage_IBM5550_Taiwan));
            VT_Pages.Add(20004, getString(ServerLanguage_TeleText_Taiwan));
            VT_Pages.Add(20005, getString(ServerLanguage_Wang_Taiwan));
            VT_Pages.Add(20127, getString(ServerLanguage_US_ASCII));
            VT_Pages.Add(20261, getString(ServerLanguage_T61));
            VT_Pages.Add(20269, getString(ServerLanguage_ISO_6937_Nonspacing_Accent));
            VT_Pages.Add(20866, getString(ServerLanguage_KOI8R_Russian));
            VT_Pages.Add(21027, getString(ServerLanguage_Extended_Alpha_Lowercase));
            VT_Pages.Add(21866, getString(ServerLanguage_KOI8U_Ukrainian));
            VT_Pages.Add(28591, getString(ServerLanguage_ISO_8859_1));
            VT_Pages.Add(28592, getString(ServerLanguage_ISO_8859_2));
            VT_Pages.Add(28593, getString(ServerLanguage_ISO_8859_3));
            VT_Pages.Add(28594, getString(ServerLanguage_ISO_8859_4));
            VT_Pages.Add(28595, getString(ServerLanguage_ISO_8859_5));
            VT_Pages.Add(28597, getString(ServerLanguage_ISO_8859_7));
            VT_Pages.Add(28599, getString(ServerLanguage_ISO_8859_9));
            VT_Pages.Add(29001, getString(ServerLanguage_Europa3));
            // These four ids come after larger ones; Dictionary lookups do not depend on insertion
            // order, and the sorted list orders by name anyway.
            VT_Pages.Add(20105, getString(ServerLanguage_IA5));
            VT_Pages.Add(20106, getString(ServerLanguage_IA5_German));
            VT_Pages.Add(20107, getString(ServerLanguage_IA5_Swedish));
            VT_Pages.Add(20108, getString(ServerLanguage_IA5_Norwegian));
            VT_Pages.Add(20936, getString(ServerLanguage_GB2312_ChineseSimplified));
            VT_Pages.Add(28605, getString(ServerLanguage_ISO_8859_15));
            VT_Pages.Add(50220, getString(ServerLanguage_ISO_2022_Japanese1));
            VT_Pages.Add(50221, getString(ServerLanguage_ISO_2022_Japanese2));
            VT_Pages.Add(50222, getString(ServerLanguage_Japanese_JIS));
            VT_Pages.Add(50225, getString(ServerLanguage_ISO_2022_Korean));
            VT_Pages.Add(50227, getString(ServerLanguage_ISO_2022_ChineseSimplified));
            VT_Pages.Add(50229, getString(ServerLanguage_ISO_2022_ChineseTraditional));
            VT_Pages.Add(51932, getString(ServerLanguage_EUC_Japanese));
            VT_Pages.Add(51949, getString(ServerLanguage_EUC_Korean));
            VT_Pages.Add(52936, getString(ServerLanguage_HZ_GB2312_ChineseSimplified));
            VT_Pages.Add(54936, getString(ServerLanguage_GB18030_ChineseSimplified));
            VT_Pages.Add(57002, getString(ServerLanguage_ISCII_Devanagari));
            VT_Pages.Add(57003, getString(ServerLanguage_ISCII_Bengari));
            VT_Pages.Add(57004, getString(ServerLanguage_ISCII_Tamil));
            VT_Pages.Add(57005, getString(ServerLanguage_ISCII_Telogu));
            VT_Pages.Add(57006, getString(ServerLanguage_ISCII_Assamese));
            VT_Pages.Add(57007, getString(ServerLanguage_ISCII_Oriya));
            VT_Pages.Add(57008, getString(ServerLanguage_ISCII_Kannada));
            VT_Pages.Add(57009, getString(ServerLanguage_ISCII_Malayalam));
            VT_Pages.Add(57010, getString(ServerLanguage_ISCII_Gujarati));
            VT_Pages.Add(57011, getString(ServerLanguage_ISCII_Punjabi));
            // At 65001, this is the largest id in any of the three maps.
            VT_Pages.Add(65001, getString(ServerLanguage_UTF_8));
        }

        #endregion
    }
}

/*
 * Keeps a static table that maps long language names to three-letter codes, with lookup and
 * in-place renaming, plus thin stream and file helpers and a routine that turns grammar text into
 * binary mapping and slot data. CreateMappingFile first screens the text for semantic markers and
 * then parses it with GrammarParser. It walks the start rule and its m_pNext siblings to decide
 * whether mapping and slot data are needed, then writes the qualifying rules into two streams the
 * caller supplies, through BinaryWriter. The language table is process-wide: Localize rewrites
 * entries in place, which changes what later FindLanguage calls match.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Dorvoza.Speakeasy;


namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Every member is static, so all callers share the language table and the file-manager fields,
    /// and an instance of this class holds no state of its own.
    /// </summary>
    public class ContextSupport
    {
        /// <summary>
        /// Use the following enum to return the save results
        /// </summary>
        public enum SaveGrammarResult
        {
            Success,             // Grammar was successfully saved
            Error,               // Grammar was not saved due to an error
            UserCancelled,        // Grammar was not saved due to the user pressing cancel at a prompt
            NotUnique               // Grammar name specified is not unique
        }

        /// <summary>
        /// Language table
        /// </summary>
        public static readonly LanguageConv[] g_sLanguageConv = new LanguageConv[] {
            new LanguageConv() { pszLong = "English USA",               pszShort = "ENU" },
            new LanguageConv() { pszLong = "American English",          pszShort = "ENU" },
            new LanguageConv() { pszLong = "English United Kingdom",    pszShort = "ENG" },
            new LanguageConv() { pszLong = "English Great Britain",     pszShort = "ENG" },
            new LanguageConv() { pszLong = "British English",           pszShort = "ENG" },
            new LanguageConv() { pszLong = "English Australia",         pszShort = "ENA" },
            new LanguageConv() { pszLong = "Australian English",        pszShort = "ENA" },
            new LanguageConv() { pszLong = "English Canada",            pszShort = "ENC" },
            new LanguageConv() { pszLong = "Canadian English",          pszShort = "ENC" },
            new LanguageConv() { pszLong = "English Ireland",           pszShort = "ENE" },
            new LanguageConv() { pszLong = "Irish English",             pszShort = "ENE" },
            new LanguageConv() { pszLong = "English India",             pszShort = "ENI" },
            new LanguageConv() { pszLong = "Indian English",            pszShort = "ENI" },
            new LanguageConv() { pszLong = "English New Zealand",       pszShort = "ENN" },
            new LanguageConv() { pszLong = "New Zealand English",       pszShort = "ENN" },
            new LanguageConv() { pszLong = "English Scotland",          pszShort = "ENS" },
            new LanguageConv() { pszLong = "Scotland English",          pszShort = "ENS" },
            new LanguageConv() { pszLong = "English South Africa",      pszShort = "ENZ" },
            new LanguageConv() { pszLong = "South African English",     pszShort = "ENZ" },
            new LanguageConv() { pszLong = "Arabic United Arab Emirates", pszShort = "ARA" },
            new LanguageConv() { pszLong = "Arabic Egypt",              pszShort = "ARE" },
            new LanguageConv() { pszLong = "Arabic Gulf",               pszShort = "ARG" },
            new LanguageConv() { pszLong = "Arabic Saudi Arabia",       pszShort = "ARS" },
            new LanguageConv() { pszLong = "Arabic",                    pszShort = "ARW" },
            new LanguageConv() { pszLong = "Armenian",                  pszShort = "AMA" },
            new LanguageConv() { pszLong = "Armenian Armenia",          pszShort = "AMA" },
            new LanguageConv() { pszLong = "Basque",                    pszShort = "BAE" },
            new LanguageConv() { pszLong = "Basque Spain",              pszShort = "BAE" },
            new LanguageConv() { pszLong = "Bengali",                   pszShort = "BEI" },
            new LanguageConv() { pszLong = "Bengali India",             pszShort = "BEI" },
            new LanguageConv() { pszLong = "Bhojpuri",                  pszShort = "BHI" },
            new LanguageConv() { pszLong = "Bhojpuri India",            pszShort = "BHI" },
            new LanguageConv() { pszLong = "Bulgarian",                 pszShort = "BGB" },
            new LanguageConv() { pszLong = "Bulgarian Bulgaria",        pszShort = "BGB" },
            new LanguageConv() { pszLong = "Cantonese China",           pszShort = "CAC" },
            new LanguageConv() { pszLong = "Chinese Cantonese",         pszShort = "CAC" },
            new LanguageConv() { pszLong = "Cantonese Hong Kong",       pszShort = "CAH" },
            new LanguageConv() { pszLong = "Cantonese",                 pszShort = "CAH" },
            new LanguageConv() { pszLong = "Hong Kong Cantonese",       pszShort = "CAH" },
            new LanguageConv() { pszLong = "Catalan Andorra",           pszShort = "CAA" },
            new LanguageConv() { pszLong = "Catalan Spain",             pszShort = "CAE" },
            new LanguageConv() { pszLong = "Catalan",                   pszShort = "CAE" },
            new LanguageConv() { pszLong = "Croatian",                  pszShort = "HRH" },
            new LanguageConv() { pszLong = "Czech",                     pszShort = "CZC" },
            new LanguageConv() { pszLong = "Czech Czech Republic",      pszShort = "CZC" },
            new LanguageConv() { pszLong = "Danish",                    pszShort = "DAD" },
            new LanguageConv() { pszLong = "Danish Denmark",            pszShort = "DAD" },
            new LanguageConv() { pszLong = "Dutch Belgium",             pszShort = "DUB" },
            new LanguageConv() { pszLong = "Belgian Dutch",             pszShort = "DUB" },
            new LanguageConv() { pszLong = "Dutch Netherlands",         pszShort = "DUN" },
            new LanguageConv() { pszLong = "Dutch",                     pszShort = "DUN" },
            new LanguageConv() { pszLong = "Finnish",                   pszShort = "FIF" },
            new LanguageConv() { pszLong = "Finnish Finland",           pszShort = "FIF" },
            new LanguageConv() { pszLong = "French Canada",             pszShort = "FRC" },
            new LanguageConv() { pszLong = "Canadian French",           pszShort = "FRC" },
            new LanguageConv() { pszLong = "French France",             pszShort = "FRF" },
            new LanguageConv() { pszLong = "French",                    pszShort = "FRF" },
            new LanguageConv() { pszLong = "Galician",                  pszShort = "GLE" },
            new LanguageConv() { pszLong = "German Austria",            pszShort = "GEA" },
            new LanguageConv() { pszLong = "Austrian German",           pszShort = "GEA" },
            new LanguageConv() { pszLong = "German Belgium",            pszShort = "GEB" },
            new LanguageConv() { pszLong = "Belgian German",            pszShort = "GEB" },
            new LanguageConv() { pszLong = "German Switzerland",        pszShort = "GEC" },
            new LanguageConv() { pszLong = "Swiss German",              pszShort = "GEC" },
            new LanguageConv() { pszLong = "German Germany",            pszShort = "GED" },
            new LanguageConv() { pszLong = "German",                    pszShort = "GED" },
            new LanguageConv() { pszLong = "German Luxembourg",         pszShort = "GEL" },
            new LanguageConv() { pszLong = "Greek",                     pszShort = "GRG" },
            new LanguageConv() { pszLong = "Greek Greece",              pszShort = "GRG" },
            new LanguageConv() { pszLong = "German Liechtenstein",      pszShort = "GRL" },
            new LanguageConv() { pszLong = "Haitian",                   pszShort = "HAH" },
            new LanguageConv() { pszLong = "Haitian Haiti",             pszShort = "HAH" },
            new LanguageConv() { pszLong = "Hebrew",                    pszShort = "HEI" },
            new LanguageConv() { pszLong = "Hebrew Israel",             pszShort = "HEI" },
            new LanguageConv() { pszLong = "Hindi",                     pszShort = "HII" },
            new LanguageConv() { pszLong = "Hindi India",               pszShort = "HII" },
            new LanguageConv() { pszLong = "Croatian",                  pszShort = "HRH" },
            new LanguageConv() { pszLong = "Croatian Croatia",          pszShort = "HRH" },
            new LanguageConv() { pszLong = "Hungarian",                 pszShort = "HUH" },
            new LanguageConv() { pszLong = "Hungarian Hungary",         pszShort = "HUH" },
            new LanguageConv() { pszLong = "Indonesian",                pszShort = "IDI" },
            new LanguageConv() { pszLong = "Indonesian Indonesia",      pszShort = "IDI" },
            new LanguageConv() { pszLong = "Irish",                     pszShort = "IRE" },
            new LanguageConv() { pszLong = "Irish Ireland",             pszShort = "IRE" },
            new LanguageConv() { pszLong = "Icelandic",                 pszShort = "ISI" },
            new LanguageConv() { pszLong = "Icelandic Iceland",         pszShort = "ISI" },
            new LanguageConv() { pszLong = "Italian Italy",             pszShort = "ITI" },
            new LanguageConv() { pszLong = "Italian",                   pszShort = "ITI" },
            new LanguageConv() { pszLong = "Italian Switzerland",       pszShort = "ITC" },
            new LanguageConv() { pszLong = "Swiss Italian",             pszShort = "ITC" },
            new LanguageConv() { pszLong = "Japanese",                  pszShort = "JPJ" },
            new LanguageConv() { pszLong = "Japanese Japan",            pszShort = "JPJ" },
            new LanguageConv() { pszLong = "Kannada",                   pszShort = "KAI" },
            new LanguageConv() { pszLong = "Korean",                    pszShort = "KOK" },
            new LanguageConv() { pszLong = "Korean Korea South",        pszShort = "KOK" },
            new LanguageConv() { pszLong = "Malay",                     pszShort = "MSM" },
            new LanguageConv() { pszLong = "Mandarin China",            pszShort = "MNC" },
            new LanguageConv() { pszLong = "Mandarin",                  pszShort = "MNC" },
            new LanguageConv() { pszLong = "Chinese Mandarin",          pszShort = "MNC" },
            new LanguageConv() { pszLong = "Mandarin Hong Kong",        pszShort = "MNH" },
            new LanguageConv() { pszLong = "Hong Kong Mandarin",        pszShort = "MNH" },
            new LanguageConv() { pszLong = "Mandarin Taiwan",           pszShort = "MNT" },
            new LanguageConv() { pszLong = "Taiwanese Mandarin",        pszShort = "MNT" },
            new LanguageConv() { pszLong = "Marathi",                   pszShort = "MAI" },
            new LanguageConv() { pszLong = "Marathi India",             pszShort = "MAI" },
            new LanguageConv() { pszLong = "Norwegian (Bokmal) Norway", pszShort = "NON" },
            new LanguageConv() { pszLong = "Norwegian",                 pszShort = "NON" },
            new LanguageConv() { pszLong = "Norwegian Norway",          pszShort = "NON" },
            new LanguageConv() { pszLong = "Bokmal",                    pszShort = "NON" },
            new LanguageConv() { pszLong = "Norwegian (Nynorsk) Norway", pszShort = "NNN" },
            new LanguageConv() { pszLong = "Nynorsk",                   pszShort = "NNN" },
            new LanguageConv() { pszLong = "Polish",                    pszShort = "PLP" },
            new LanguageConv() { pszLong = "Polish Poland",             pszShort = "PLP" },
            new LanguageConv() { pszLong = "Portuguese Brazil",         pszShort = "PTB" },
            new LanguageConv() { pszLong = "Brazilian Portuguese",      pszShort = "PTB" },
            new LanguageConv() { pszLong = "Portuguese Portugal",       pszShort = "PTP" },
            new LanguageConv() { pszLong = "Portuguese",                pszShort = "PTP" },
            new LanguageConv() { pszLong = "Romanian",                  pszShort = "ROR" },
            new LanguageConv() { pszLong = "Romanian Romania",          pszShort = "ROR" },
            new LanguageConv() { pszLong = "Russian",                   pszShort = "RUR" },
            new LanguageConv() { pszLong = "Russian Russian Federation",pszShort = "RUR" },
            new LanguageConv() { pszLong = "Serbo-Croat",               pszShort = "SCS" },
            new LanguageConv() { pszLong = "Serbian",                   pszShort = "SES" },
            new LanguageConv() { pszLong = "Serbian Serbia",            pszShort = "SES" },
            new LanguageConv() { pszLong = "Slovak",                    pszShort = "SKS" },
            new LanguageConv() { pszLong = "Slovak Slovakia",           pszShort = "SKS" },
            new LanguageConv() { pszLong = "Slovenian",                 pszShort = "SLS" },
            new LanguageConv() { pszLong = "Slovenian Slovenia",        pszShort = "SLS" },
            new LanguageConv() { pszLong = "Spanish Argentina",         pszShort = "SPA" },
            new LanguageConv() { pszLong = "Spanish Chile",             pszShort = "SPL" },
            new LanguageConv() { pszLong = "Spanish Colombia",          pszShort = "SPC" },
            new LanguageConv() { pszLong = "Spanish Mexico",            pszShort = "SPM" },
            new LanguageConv() { pszLong = "Mexican Spanish",           pszShort = "SPM" },
            new LanguageConv() { pszLong = "Spanish Spain",             pszShort = "SPE" },
            new LanguageConv() { pszLong = "Spanish",                   pszShort = "SPE" },
            new LanguageConv() { pszLong = "Castilian Spanish",         pszShort = "SPE" },
            new LanguageConv() { pszLong = "Castilian",                 pszShort = "SPE" },
            new LanguageConv() { pszLong = "Spanish USA",               pszShort = "SPU" },
            new LanguageConv() { pszLong = "American Spanish",          pszShort = "SPU" },
            new LanguageConv() { pszLong = "Serbian Yugoslavia",        pszShort = "SRY" },
            new LanguageConv() { pszLong = "Swedish",                   pszShort = "SWS" },
            new LanguageConv() { pszLong = "Swedish Sweden",            pszShort = "SWS" },
            new LanguageConv() { pszLong = "Tamil",                     pszShort = "TAI" },
            new LanguageConv() { pszLong = "Telugu",                    pszShort = "TEI" },
            new LanguageConv() { pszLong = "Thai",                      pszShort = "THT" },
            new LanguageConv() { pszLong = "Thai Thailand",             pszShort = "THT" },
            new LanguageConv() { pszLong = "Turkish",                   pszShort = "TRT" },
            new LanguageConv() { pszLong = "Turkish Turkey",            pszShort = "TRT" },
            new LanguageConv() { pszLong = "Ukrainian",                 pszShort = "UKU" },
            new LanguageConv() { pszLong = "Ukrainian Ukraine",         pszShort = "UKU" },
            new LanguageConv() { pszLong = "Urdu",                      pszShort = "URP" },
            new LanguageConv() { pszLong = "Urdu Pakistan",             pszShort = "URP" },
            new LanguageConv() { pszLong = "Valencian",                 pszShort = "VAE" },
            new LanguageConv() { pszLong = "Welsh",                     pszShort = "WLG" },
            new LanguageConv() { pszLong = "Welsh United Kingdom",      pszShort = "WLG" },
            new LanguageConv() { pszLong = "Welsh Great Britain",       pszShort = "WLG" },
            new LanguageConv() { pszLong = "Wu",                        pszShort = "WUC" },
            new LanguageConv() { pszLong = "Wu China",                  pszShort = "WUC" },
        };

        /// <summary>
        /// Returns the first g_sLanguageConv entry whose short code or long name equals s exactly,
        /// or null if none does; s must not be null, because s.Length is read before any
        /// comparison.
        /// </summary>
        public static LanguageConv FindLanguage(string s)
        {
            // The scan runs in table order, so when several entries share a code, the earlier one
            // wins. For example, "ENG" returns the "English United Kingdom" entry, not "British
            // English".
            foreach (LanguageConv plc in g_sLanguageConv)
            {
                // A short-code match is tried only for three-character input; a long-name match is
                // tried for any length. Both use plain ordinal, case-sensitive string equality, so
                // "english usa" matches nothing.
                if ((s.Length == 3 && s == plc.pszShort) || s == plc.pszLong)
                {
                    return plc;
                }
            }
            // Callers must handle null here, because no default language is substituted when the
            // input matches nothing.
            return null;
        }

        /// <summary>
        /// Replaces the long name of the entry that FindLanguage picks for languageCode, which may
        /// be either a short code or a long name. Because the table is static and its entries are
        /// shared, the rename is seen by every later lookup in the process.
        /// </summary>
        public static void Localize(string languageCode, string localizedName)
        {
            // With a short code, only the first entry carrying that code is renamed. "ENU" renames
            // "English USA", while "American English" keeps its name and still maps to ENU.
            var plc = FindLanguage(languageCode);
            // An unknown code is ignored silently; nothing is added to the table and no error is
            // reported.
            if (plc != null)
            {
                // After this assignment the old long name no longer finds this entry, so lookups
                // by that name fall through to any later entry with the same text, or return null.
                plc.pszLong = localizedName;
            }
        }

        public static FileCollection s_pcCollection;
        public static FileObject s_pcCurrentGrammar;

        /// <summary>
        /// Replaces _fileManagerData with a fresh instance, so calling this again discards whatever
        /// the previous instance held.
        /// </summary>
        public static void InitFileManager()
        {
            _fileManagerData = new FileManagerData();
        }

        /// <summary>
        /// Closes the given stream; after this call the stream can no longer be read or written.
        /// </summary>
        private static void CloseHandle(Stream hFile)
        {
            hFile.Close();
        }

        /// <summary>
        /// Encodes output as UTF-8 and writes all of its bytes at the stream's current position. It
        /// returns false only for an IOException; other exceptions, such as those from a closed or
        /// read-only stream, reach the caller.
        /// </summary>
        private static bool WriteFile(Stream hTemplateFile, string output)
        {
            try
            {
                // Encoding.GetBytes adds no byte-order mark, so the stream receives only the
                // encoded text. An empty string writes zero bytes and still returns true.
                var data = Encoding.UTF8.GetBytes(output);
                hTemplateFile.Write(data, 0, data.Length);
            }
            catch (IOException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the source from its current position to its end into the target stream. The
        /// result follows the same rule: false on IOException, true otherwise.
        /// </summary>
        private static bool WriteFile(Stream hTemplateFile, Stream source)
        {
            try
            {
                // CopyTo advances both streams, so a second call with the same source copies
                // nothing unless its position is reset first.
                source.CopyTo(hTemplateFile);
            }
            catch (IOException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes the file at filePath when it exists; a missing path is simply skipped and needs
        /// no error handling.
        /// </summary>
        private static void DeleteFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }


        /// <summary>
        /// Set only by InitFileManager in the code here, so it stays null until that method has
        /// run.
        /// </summary>
        private static FileManagerData _fileManagerData;
        #region Context mapping and slots functions

        /// <summary>
        /// Parses the grammar text and writes binary mapping data and slot data into the two
        /// caller-owned streams, which are never closed here. The return value reports whether
        /// every WriteToBuffer call succeeded. Non-semantic text, or a grammar with no start rule,
        /// also returns true without writing anything.
        /// </summary>
        public static bool CreateMappingFile(
            string ppszGrammar, out GrammarRule ppFirstRule, Stream ppnMappingFile, Stream ppnSlotsFile, out string pszErrors)
        {
            // Out parameters must be assigned on every path, including the early return for plain
            // grammars, so both start as null.
            ppFirstRule = null;
            pszErrors = null;
            var nIsSemanticGrammar = false;
            // These are plain case-sensitive substring tests, so any '{' anywhere in the text,
            // even inside a word or phrase, marks the grammar as semantic and forces a full parse.
            if (ppszGrammar.Contains("!slot") ||
                ppszGrammar.Contains("!action") ||
                ppszGrammar.Contains("!ignore") ||
                ppszGrammar.Contains("{"))
            {
                nIsSemanticGrammar = true;
            }

            // Without a marker, the text is neither parsed nor written: both streams stay
            // untouched and the method reports success.
            if (!nIsSemanticGrammar)
            {
                return true;
            }


            // A single flag is shared by both writing passes, so a failure while writing mapping
            // data also stops the slot pass before it writes anything.
            var bSuccess = true;

            var grammarParser = new GrammarParser();
            // ppszGrammar must not be null, since Contains above would already have thrown. The
            // parsed rule tree is reached only through the start rule found next.
            var pGrammar = grammarParser.Parse(ppszGrammar);

            // Find the first rule in the grammar
            var pGrammarRule = pGrammar.FindStartRule();
            // With no start rule, neither stream is written and bSuccess is still true, so the
            // caller sees success with empty output.
            if (pGrammarRule != null)
            {
                // Check whether we need to save mapping tags
                var pItem = (GrammarNode)null;
                // The scan covers the start rule and every node after it on the m_pNext chain, and
                // it stops at the first one whose item tree needs mapping.
                var bRequireMapping = false;
                for (pItem = pGrammarRule; pItem != null && !bRequireMapping; pItem = pItem.m_pNext)
                {
                    bRequireMapping = pItem.DoesItemTreeRequireMapping();
                }

                // Generate mapping tags
                if (bRequireMapping)
                {
                    // The BinaryWriter is not disposed here, which leaves ppnMappingFile open for
                    // the caller. The stream must be non-null and writable whenever some rule
                    // needs mapping.
                    var cw = new BinaryWriter(ppnMappingFile);
                    // Once any rule fails to write, the bSuccess condition ends the loop, so the
                    // mapping stream may hold output for only some of the rules.
                    for (var pItem1 = (GrammarNode)pGrammarRule; pItem1 != null && bSuccess; pItem1 = pItem1.m_pNext)
                    {
                        var pRule = pItem1 as GrammarRule;
                        // Only GrammarRule nodes are written, and only those with at least one
                        // child; other node types on the chain, and empty rules, add no bytes.
                        if (pRule != null && pRule.m_pFirstChild != null)
                        {
                            // In this pass every non-empty rule is written, including those that
                            // do not themselves need mapping, once any one of them does.
                            if (!pRule.WriteToBuffer(cw))
                            {
                                bSuccess = false;
                            }
                        }
                    }
                }

                // Check whether we need to save slot tags
                var bRequireSlots = false;
                // This scan is independent of the mapping result, so a grammar can produce slot
                // data without mapping data, or the reverse.
                for (pItem = pGrammarRule; pItem != null && !bRequireSlots; pItem = pItem.m_pNext)
                {
                    bRequireSlots = pItem.DoesItemTreeRequireSlots();
                }

                // Generate slot tags
                if (bRequireSlots)
                {
                    // Like the mapping writer, it is left undisposed so ppnSlotsFile stays open,
                    // and the stream must be non-null and writable whenever slots are needed.
                    var cw = new BinaryWriter(ppnSlotsFile);
                    for (var pItem1 = (GrammarNode)pGrammarRule; pItem1 != null && bSuccess; pItem1 = pItem1.m_pNext)
                    {
                        var pRule = pItem1 as GrammarRule;
                        if (pRule != null && pRule.m_pFirstChild != null)
                        {
                            // Unlike the mapping pass, rules whose own tree needs no slots are
                            // skipped. Because && short-circuits, WriteToBuffer is never called
                            // for them, and they cannot fail the pass.
                            if (pRule.DoesItemTreeRequireSlots() && !pRule.WriteToBuffer(cw))
                            {
                                bSuccess = false;
                            }
                        }
                    }
                }
            }

            if (ppFirstRule != null)
            {
                ppFirstRule = pGrammarRule;
            }
            else
            {
                // When a start rule was found, its item tree is torn down with
                // DeleteAllItems(true) and the local reference is dropped, so the parsed grammar
                // is not kept past this call.
                if (pGrammarRule != null)
                {
                    pGrammarRule.DeleteAllItems(true);
                    pGrammarRule = null;
                }
            }

            // A true result means every attempted write succeeded, which includes the cases where
            // nothing needed writing at all.
            return bSuccess;
        }

        #endregion
    }
}

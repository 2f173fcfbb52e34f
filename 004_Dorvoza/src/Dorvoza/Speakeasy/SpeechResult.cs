using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// One entry of the recogniser's n-best list: which grammar and start rule matched, with what
    /// confidence, the words heard and the result text.
    /// </summary>
    public class SpeechResult
    {
        public string GrammarName;
        public string StartRule;
        public uint Confidence;
        public List<string> OrginalWordList;
        public string ResultString;

        /// <summary>
        /// The words heard, separated by spaces.
        /// </summary>
        public string GetCombinedWordList()
        {
            return OrginalWordList == null ? string.Empty : string.Join(" ", OrginalWordList);
        }
    }
}

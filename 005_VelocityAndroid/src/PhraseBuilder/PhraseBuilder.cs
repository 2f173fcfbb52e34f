using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace PhraseBuilder
{
    /// <summary>
    /// One {id} token of a phrase: Value is the token as written, braces included.
    /// </summary>
    public class PhraseToken
    {
        public PhraseToken(string value)
        {
            Value = value;
        }

        public string Value { get; }

        /// <summary>
        /// The id between the braces.
        /// </summary>
        public string GetId()
        {
            return Value.Substring(1, Value.Length - 2).Trim();
        }
    }

    /// <summary>
    /// Builds a phrase to speak from a template whose {id} tokens are replaced by the texts looked
    /// up for them.
    /// </summary>
    public class PhraseBuilder
    {
        private static readonly Regex TokenPattern = new Regex(@"\{[^{}]+\}");

        public List<PhraseToken> Tokens { get; set; } = new List<PhraseToken>();

        /// <summary>
        /// Text for each token, keyed by the token as written.
        /// </summary>
        public Dictionary<string, string> Substitutions { get; } = new Dictionary<string, string>();

        public List<PhraseToken> Parse(string phrase)
        {
            var tokens = new List<PhraseToken>();
            if (string.IsNullOrEmpty(phrase))
            {
                return tokens;
            }
            foreach (Match match in TokenPattern.Matches(phrase))
            {
                tokens.Add(new PhraseToken(match.Value));
            }
            return tokens;
        }

        /// <summary>
        /// The phrase with each token replaced by its substitution; a token nothing was found for
        /// is left out.
        /// </summary>
        public string BuildPhrase(string phrase)
        {
            if (string.IsNullOrEmpty(phrase))
            {
                return phrase;
            }
            return TokenPattern.Replace(phrase, match => Substitutions.TryGetValue(match.Value, out string text) ? text : string.Empty);
        }
    }
}

using System.Text;

namespace Dorvoza.TE.Util
{
    public static class JavaScriptUtil
    {
        /// <summary>
        /// Escapes text for a JavaScript string literal: quotes, backslashes, control characters,
        /// the line and paragraph separators, and "&lt;/" (so the text cannot close a script
        /// element). With addQuotes the result is wrapped in quotes, single ones if singleQuotes.
        /// A null string gives an empty literal.
        /// </summary>
        public static string EncodeJsString(string s, bool addQuotes = true, bool singleQuotes = false)
        {
            char quote = singleQuotes ? '\'' : '"';
            var sb = new StringBuilder();
            if (addQuotes)
                sb.Append(quote);
            if (s != null)
            {
                for (int i = 0; i < s.Length; i++)
                {
                    char c = s[i];
                    switch (c)
                    {
                        case '"': sb.Append("\\\""); break;
                        case '\'': sb.Append("\\'"); break;
                        case '\\': sb.Append("\\\\"); break;
                        case '\n': sb.Append("\\n"); break;
                        case '\r': sb.Append("\\r"); break;
                        case '\t': sb.Append("\\t"); break;
                        case '\b': sb.Append("\\b"); break;
                        case '\f': sb.Append("\\f"); break;
                        case '/':
                            if (i > 0 && s[i - 1] == '<') sb.Append("\\/"); else sb.Append(c);
                            break;
                        default:
                            if (c < ' ' || c == '\u2028' || c == '\u2029')
                                sb.AppendFormat("\\u{0:x4}", (int)c);
                            else
                                sb.Append(c);
                            break;
                    }
                }
            }
            if (addQuotes)
                sb.Append(quote);
            return sb.ToString();
        }
    }
}

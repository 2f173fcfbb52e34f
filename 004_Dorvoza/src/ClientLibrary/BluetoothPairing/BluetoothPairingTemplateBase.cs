/*
 * Renders a template to text. GenerateString wraps Generate with an in-memory writer. Generate
 * stores the writer, runs the subclass's ExecuteAsync synchronously to completion, and then clears
 * the writer. Write HTML-encodes plain values and hands Action<TextWriter> values the writer
 * directly. WriteAttribute builds attribute text from tuples of separator, value and literal flag.
 * In that text, a true boolean writes the attribute's name, and null and false values are left
 * out.
 */
using System;
using System.IO;
using System.Net;
namespace ClientLibrary.BluetoothPairing
{
    /// <summary>
    /// Base for generated pairing templates: a subclass's ExecuteAsync writes through the helpers below
    /// into whichever writer Generate has set.
    /// </summary>
    public abstract class BluetoothPairingTemplateBase
    {
        private TextWriter __razor_writer;
        public abstract System.Threading.Tasks.Task ExecuteAsync();
        public string GenerateString()
        {
            using (var writer = new StringWriter())
            {
                Generate(writer);
                return writer.ToString();
            }
        }
        public void Generate(TextWriter writer)
        {
            // The writer lives only for one ExecuteAsync call, so helpers called outside Generate have
            // no writer to use.
            __razor_writer = writer;
            // GetAwaiter().GetResult() blocks until the template finishes, so all output is in the
            // writer when Generate returns. A failure surfaces as the original exception rather
            // than an AggregateException.
            ExecuteAsync().GetAwaiter().GetResult();
            __razor_writer = null;
        }
        protected void WriteLiteral(string value)
        {
            __razor_writer.Write(value);
        }
        protected static void WriteLiteralTo(TextWriter writer, string value)
        {
            writer.Write(value);
        }
        protected void Write(object value)
        {
            WriteTo(__razor_writer, value);
        }
        protected static void WriteTo(TextWriter writer, object value)
        {
            if (value == null)
            {
                return;
            }
            // A delegate value writes straight to the writer, without encoding, so nested template
            // fragments keep their markup.
            if (value is Action<TextWriter> tempAction)
            {
                tempAction(writer);
                return;
            }
            // Every other value is HTML-encoded through ToString. For example, "<b>" is written as
            // "&lt;b&gt;".
            writer.Write(WebUtility.HtmlEncode(value.ToString()));
        }
        protected void WriteAttribute(string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            WriteAttributeTo(__razor_writer, name, prefix, suffix, values);
        }
        protected static void WriteAttributeTo(TextWriter writer, string name, string prefix, string suffix, params Tuple<string, object, bool>[] values)
        {
            bool first = true;
            bool wroteSomething = false;
            // With no values at all, the bare prefix and suffix are still written. For example, a
            // prefix of ` class="` and a suffix of `"` produce ` class=""`.
            if (values.Length == 0)
            {
                writer.Write(prefix);
                writer.Write(suffix);
                return;
            }
            for (int i = 0; i < values.Length; i++)
            {
                var entry = values[i];
                var suffixLocal = entry.Item1;
                var value = entry.Item2;
                bool isLiteral = entry.Item3;
                if (value == null)
                {
                    continue;
                }
                string stringValue;
                var boolValue = value as bool?;
                // A true boolean becomes the attribute's own name. For example, name "disabled"
                // with prefix ` disabled="` and suffix `"` yields ` disabled="disabled"`.
                if (boolValue == true)
                {
                    stringValue = name;
                }
                else
                {
                    if (boolValue == false)
                    {
                        continue;
                    }
                    stringValue = value as string;
                }
                // The first emitted value is preceded by the shared prefix, and each later value
                // by its own Item1 separator. Skipped values never emit a separator.
                if (first)
                {
                    writer.Write(prefix);
                    first = false;
                }
                else
                {
                    writer.Write(suffixLocal);
                }
                if (isLiteral)
                {
                    // Literal values are written raw. Non-string values fall back to the object
                    // itself, so they are written through ToString.
                    writer.Write(stringValue ?? value);
                }
                else
                {
                    WriteTo(writer, stringValue ?? value);
                }
                wroteSomething = true;
            }
            // If every value was null or false, neither the prefix nor the suffix is written, so
            // the whole attribute disappears.
            if (wroteSomething)
            {
                writer.Write(suffix);
            }
        }
    }
}

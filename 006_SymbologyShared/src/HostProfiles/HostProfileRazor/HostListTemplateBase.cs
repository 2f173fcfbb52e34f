using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace HostProfiles.HostProfileRazor
{
    /// <summary>
    /// Base of the class generated at build time from Templates/HostListTemplate.cshtml. The
    /// generated ExecuteAsync writes the page through WriteLiteral (markup as it is), Write (values,
    /// HTML-encoded) and the attribute methods.
    /// </summary>
    public abstract class HostListTemplateBase
    {
        private TextWriter _output;
        private string _attributePrefix;
        private string _attributeSuffix;
        private int _attributeValuesCount;
        private readonly List<KeyValuePair<string, object>> _attributeValues = new List<KeyValuePair<string, object>>();
        private readonly List<bool> _attributeValueIsLiteral = new List<bool>();

        public IHostProfileListModel Model { get; set; }

        public abstract Task ExecuteAsync();

        /// <summary>
        /// Writes the whole page to textWriter.
        /// </summary>
        public void Generate(TextWriter textWriter)
        {
            _output = textWriter;
            ExecuteAsync().GetAwaiter().GetResult();
            _output.Flush();
        }

        protected void WriteLiteral(string value)
        {
            _output.Write(value);
        }

        protected void Write(object value)
        {
            if (value != null)
            {
                _output.Write(WebUtility.HtmlEncode(value.ToString()));
            }
        }

        protected void BeginWriteAttribute(string name, string prefix, int prefixOffset, string suffix, int suffixOffset, int attributeValuesCount)
        {
            _attributePrefix = prefix;
            _attributeSuffix = suffix;
            _attributeValuesCount = attributeValuesCount;
            _attributeValues.Clear();
            _attributeValueIsLiteral.Clear();
        }

        protected void WriteAttributeValue(string prefix, int prefixOffset, object value, int valueOffset, int valueLength, bool isLiteral)
        {
            _attributeValues.Add(new KeyValuePair<string, object>(prefix, value));
            _attributeValueIsLiteral.Add(isLiteral);
        }

        /// <summary>
        /// An attribute made of a single value that is null or false is left out altogether, as
        /// Razor pages do; otherwise null parts are skipped and the rest written.
        /// </summary>
        protected void EndWriteAttribute()
        {
            if (_attributeValuesCount == 1 && !_attributeValueIsLiteral[0]
                && (_attributeValues[0].Value == null || false.Equals(_attributeValues[0].Value)))
            {
                return;
            }

            _output.Write(_attributePrefix);
            for (int i = 0; i < _attributeValues.Count; i++)
            {
                var value = _attributeValues[i].Value;
                if (value == null)
                {
                    continue;
                }
                _output.Write(_attributeValues[i].Key);
                if (_attributeValueIsLiteral[i])
                {
                    _output.Write(value.ToString());
                }
                else
                {
                    _output.Write(WebUtility.HtmlEncode(value.ToString()));
                }
            }
            _output.Write(_attributeSuffix);
        }
    }
}

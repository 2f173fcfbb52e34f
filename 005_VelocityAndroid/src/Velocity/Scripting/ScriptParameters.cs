using System.Collections.Generic;
using System.Linq;

namespace Velocity.Scripting
{
    /// <summary>
    /// A call of a handler function that runs in the page: the handler's source (a function
    /// expression or a function name), the arguments for it, and the javascript: URL that calls it
    /// when the web view loads it. Count is the number of parameters the handler declares.
    /// </summary>
    internal class ScriptParameters
    {
        private readonly string _handler;
        private readonly List<string> _values = new List<string>();

        public ScriptParameters(string javaScript)
        {
            _handler = (javaScript ?? string.Empty).Trim();
            Count = CountParameters(_handler);
        }

        public int Count { get; }

        /// <summary>
        /// The argument at a position, as JavaScript-escaped text without quotes.
        /// </summary>
        public string this[int index]
        {
            get => index < _values.Count ? _values[index] : null;
            set
            {
                while (_values.Count <= index)
                {
                    _values.Add(string.Empty);
                }
                _values[index] = value ?? string.Empty;
            }
        }

        /// <summary>
        /// The URL calling the handler with each argument as a string.
        /// </summary>
        public string Build()
        {
            return "javascript:(" + _handler + ")(" + string.Join(",", _values.Select(v => "\"" + v + "\"")) + ");";
        }

        /// <summary>
        /// Parameters of "function (a, b) {...}" or "(a, b) => ..."; a bare function name declares none
        /// that can be read here.
        /// </summary>
        private static int CountParameters(string handler)
        {
            int open = handler.IndexOf('(');
            if (open < 0)
            {
                return 0;
            }
            int close = handler.IndexOf(')', open + 1);
            if (close < 0)
            {
                return 0;
            }
            return handler.Substring(open + 1, close - open - 1)
                .Split(',')
                .Count(p => !string.IsNullOrWhiteSpace(p));
        }
    }
}

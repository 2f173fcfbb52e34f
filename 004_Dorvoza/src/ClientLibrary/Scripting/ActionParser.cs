using System;
using System.Linq;
using System.Text.RegularExpressions;
using Dorvoza.TE.Util;
using IOCRegistry.Client.Interfaces;

namespace ClientLibrary.Scripting
{
    /// <summary>
    /// An action parsed from an "ida:" URL, turned into script.
    /// </summary>
    public interface IActionScript
    {
        string Build();
    }

    /// <summary>
    /// A call of a script function: "ida:Name(arguments)" keeps the arguments as written,
    /// "ida:Name?a&amp;b" passes each query part as a string.
    /// </summary>
    public class ActionCall : IActionScript
    {
        public string FunctionName { get; }
        public string Arguments { get; }

        public ActionCall(string functionName, string arguments)
        {
            FunctionName = functionName;
            Arguments = arguments;
        }

        public string Build()
        {
            return $"{FunctionName}({Arguments});";
        }
    }

    /// <summary>
    /// An "ida:" URL naming no action this client knows; it builds no script.
    /// </summary>
    public class ActionUnknown : IActionScript
    {
        public string Url { get; }

        public ActionUnknown(string url)
        {
            Url = url;
        }

        public string Build()
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Parses "ida:" action URLs; anything else is not an action and gives null.
    /// </summary>
    public class ActionParser
    {
        private const string Scheme = "ida:";
        private static readonly Regex FunctionPath = new Regex(@"^[A-Za-z_$][\w$]*(\.[A-Za-z_$][\w$]*)*$");
        private readonly IPlatformContext _platformContext;

        public ActionParser(IPlatformContext platformContext)
        {
            _platformContext = platformContext;
        }

        public IActionScript Parse(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
            {
                return null;
            }
            url = url.Trim();
            if (!url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            string action = url.Substring(Scheme.Length).Trim().TrimStart('/').TrimEnd(';');
            string name = action;
            string arguments = string.Empty;
            int paren = action.IndexOf('(');
            int query = action.IndexOf('?');
            if (paren > 0 && action.EndsWith(")"))
            {
                name = action.Substring(0, paren);
                arguments = action.Substring(paren + 1, action.Length - paren - 2);
            }
            else if (query > 0)
            {
                name = action.Substring(0, query);
                arguments = string.Join(", ", action.Substring(query + 1).Split('&', StringSplitOptions.RemoveEmptyEntries)
                    .Select(part => JavaScriptUtil.EncodeJsString(Uri.UnescapeDataString(part), true)));
            }
            name = name.Replace('-', '_');
            if (!FunctionPath.IsMatch(name))
            {
                return new ActionUnknown(url);
            }
            return new ActionCall(name, arguments);
        }
    }
}

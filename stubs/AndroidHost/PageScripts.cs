// Stand-in for the browser engine behind Android's WebView: the page's JavaScript and its document. The host plugs
// it in as WebView.ScriptEngine. A page gets a Jurassic engine when the app first runs a script in it: the page's
// inline scripts, a small document (the body's elements, elements by id, created and appended elements, innerHTML
// and textContent, class names, inline display and the page's display rules) and the app's JavaScript interfaces
// as global objects. The page text the host prints is what that document shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.RegularExpressions;
using Android.Webkit;
using Jurassic;

namespace AndroidHostProgram
{
    static class PageScripts
    {
        sealed class Page { public string Html; public ScriptEngine Engine; }
        static readonly ConditionalWeakTable<WebView, Page> pages = new ConditionalWeakTable<WebView, Page>();

        /// <summary>Runs a script in the view's page; its value as JSON (as WebView.evaluateJavascript reports it).</summary>
        public static string Evaluate(WebView view, string script)
        {
            var page = Get(view, true);
            try
            {
                var value = page.Engine.Evaluate(script);
                if (value == null || value is Undefined || value is Null) return "null";
                page.Engine.SetGlobalValue("__value", value);
                return TypeConverter.ToString(page.Engine.Evaluate("JSON.stringify(__value)"));
            }
            catch (Exception e)
            {
                // As in a browser, a failing script is reported to the console and yields nothing.
                Android.Util.Log.Warn("WebView", "script error: " + e.Message);
                return "null";
            }
        }

        /// <summary>The visible text of the view's page, as its scripts have left the document.</summary>
        public static string PageText(WebView view)
        {
            var page = Get(view, false);
            if (page == null) return view.PageText;
            return WebView.HtmlText(TypeConverter.ToString(page.Engine.Evaluate("__render()")));
        }

        /// <summary>The href of the page's link whose id, href or text (a line of it) is name; null if none.</summary>
        public static string FindLink(WebView view, string name)
        {
            var page = Get(view, false);
            var html = page != null ? TypeConverter.ToString(page.Engine.Evaluate("__render()")) : view.PageHtml;
            foreach (Match m in Regex.Matches(html ?? "", "<a\\b([^>]*)>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                var attrs = m.Groups[1].Value;
                var href = Attr(attrs, "href");
                if (href == null || href == "#") continue;
                var lines = WebView.HtmlText(m.Groups[2].Value).Split('\n').Select(l => l.Trim());
                if (Attr(attrs, "id") == name || href == name || lines.Any(l => string.Equals(l, name, StringComparison.OrdinalIgnoreCase)))
                    return System.Net.WebUtility.HtmlDecode(href);
            }
            return null;
        }

        static string Attr(string attrs, string name)
        {
            var m = Regex.Match(attrs, "\\b" + name + "\\s*=\\s*(?:\"([^\"]*)\"|'([^']*)')", RegexOptions.IgnoreCase);
            return m.Success ? (m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value) : null;
        }

        static Page Get(WebView view, bool create)
        {
            var html = view.PageHtml ?? "";
            if (pages.TryGetValue(view, out var p) && ReferenceEquals(p.Html, html)) return p;
            if (!create) return null;
            p = new Page { Html = html, Engine = new ScriptEngine() };
            Load(view, p);
            pages.AddOrUpdate(view, p);
            return p;
        }

        static void Load(WebView view, Page page)
        {
            var engine = page.Engine;
            engine.SetGlobalFunction("__bridge", new Func<string, string, string, string>((i, m, a) => Bridge(view, i, m, a)));
            engine.Execute(Document);

            var html = page.Html;
            foreach (Match s in Regex.Matches(html, "<style[^>]*>(.*?)</style>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
                foreach (Match r in Regex.Matches(s.Groups[1].Value, "([^{}]+)\\{([^}]*)\\}"))
                {
                    var d = Regex.Match(r.Groups[2].Value, "display\\s*:\\s*([\\w-]+)");
                    if (!d.Success) continue;
                    foreach (var sel in r.Groups[1].Value.Split(','))
                        engine.CallGlobalFunction("__rule", sel.Trim(), d.Groups[1].Value);
                }

            var body = Regex.Match(html, "<body[^>]*>(.*)</body>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            foreach (var (tag, attrs, inner) in TopLevel(body.Success ? body.Groups[1].Value : ""))
                engine.CallGlobalFunction("__initial", tag, Attr(attrs, "id") ?? "", Attr(attrs, "class") ?? "", inner);

            foreach (var js in view.JavascriptInterfaces)
            {
                var names = js.Value.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Where(m => m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null).Select(m => m.Name).Distinct();
                engine.Execute("var " + js.Key + " = {};" + string.Concat(names.Select(n =>
                    js.Key + "." + n + " = function() { return __call('" + js.Key + "', '" + n + "', arguments); };")));
            }

            foreach (Match s in Regex.Matches(html, "<script(?![^>]*\\bsrc\\s*=)[^>]*>(.*?)</script>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                try { engine.Execute(s.Groups[1].Value); }
                catch (Exception e) { Android.Util.Log.Warn("WebView", "script error: " + e.Message); }
            }
        }

        /// <summary>The body's top-level elements: (tag, attributes, inner HTML); text between them is kept as a span.</summary>
        static IEnumerable<(string, string, string)> TopLevel(string html)
        {
            var voids = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "br", "hr", "img", "input", "meta", "link", "col", "area", "base", "wbr", "source" };
            int depth = 0, start = 0, innerStart = 0;
            string tag = null, attrs = null;
            foreach (Match t in Regex.Matches(html, "<(/?)([a-zA-Z][\\w-]*)([^>]*?)(/?)>"))
            {
                var name = t.Groups[2].Value;
                bool close = t.Groups[1].Value == "/", selfClosing = t.Groups[4].Value == "/" || voids.Contains(name);
                if (!close && depth == 0)
                {
                    var text = html.Substring(start, t.Index - start);
                    if (text.Trim().Length > 0) yield return ("span", "", text);
                    if (selfClosing) { yield return (name, t.Groups[3].Value, ""); start = t.Index + t.Length; continue; }
                    tag = name; attrs = t.Groups[3].Value; innerStart = t.Index + t.Length; depth = 1;
                }
                else if (!close && !selfClosing) depth++;
                else if (close && depth > 0 && --depth == 0)
                {
                    yield return (tag, attrs, html.Substring(innerStart, t.Index - innerStart));
                    start = t.Index + t.Length;
                }
            }
            if (depth == 0 && start < html.Length && html.Substring(start).Trim().Length > 0) yield return ("span", "", html.Substring(start));
        }

        static string Bridge(WebView view, string iface, string method, string argsJson)
        {
            var args = JsonSerializer.Deserialize<JsonElement[]>(argsJson).Select(a => a.ValueKind switch
            {
                JsonValueKind.String => (object)a.GetString(),
                JsonValueKind.Number => a.GetDouble(),
                JsonValueKind.True => true,
                JsonValueKind.False => false,
                _ => null,
            }).ToArray();
            var result = view.InvokeJavascriptInterface(iface, method, args);
            return result switch
            {
                null => "null",
                string s => JsonSerializer.Serialize(s),
                bool b => b ? "true" : "false",
                IConvertible c when result.GetType().IsPrimitive => Convert.ToString(c, CultureInfo.InvariantCulture),
                _ => JsonSerializer.Serialize(result.ToString()),
            };
        }

        const string Document = @"
var window = this;
function __call(i, m, a) { var r = __bridge(i, m, JSON.stringify(Array.prototype.slice.call(a))); return JSON.parse(r); }
function __has(c, n) { return (' ' + c + ' ').indexOf(' ' + n + ' ') >= 0; }
function __match(e, sel) {
  var m = /^([a-zA-Z0-9]*)((?:[.#][\w-]+)*)$/.exec(sel);
  if (!m || (!m[1] && !m[2])) { return false; }
  if (m[1] && e.tagName !== m[1].toUpperCase()) { return false; }
  var parts = m[2].match(/[.#][\w-]+/g) || [];
  for (var i = 0; i < parts.length; i++) {
    var p = parts[i];
    if (p.charAt(0) === '#' ? e.id !== p.substring(1) : !__has(e.className, p.substring(1))) { return false; }
  }
  return true;
}
var __rules = [];
function __rule(sel, display) { __rules.push([sel, display]); }
function __esc(s) { return String(s).replace(/&/g, '&amp;').replace(/</g, '&lt;').replace(/>/g, '&gt;'); }
function Element(tag) { this.tagName = String(tag).toUpperCase(); this.id = ''; this.className = ''; this.style = {}; this.value = ''; this.children = []; this.parentNode = null; this.__h = ''; }
Element.prototype.appendChild = function (c) { if (c.parentNode) { c.parentNode.removeChild(c); } c.parentNode = this; this.children.push(c); return c; };
Element.prototype.append = function (c) { return this.appendChild(c); };
Element.prototype.removeChild = function (c) { var i = this.children.indexOf(c); if (i >= 0) { this.children.splice(i, 1); } c.parentNode = null; return c; };
Element.prototype.remove = function () { if (this.parentNode) { this.parentNode.removeChild(this); } };
Element.prototype.focus = function () { document.activeElement = this; };
Element.prototype.blur = function () { if (document.activeElement === this) { document.activeElement = null; } };
Element.prototype.click = function () { };
Element.prototype.scrollIntoView = function () { };
Element.prototype.setSelectionRange = function () { };
Element.prototype.addEventListener = function () { };
Element.prototype.removeEventListener = function () { };
Element.prototype.setAttribute = function (n, v) { if (n === 'class') { this.className = String(v); } else { this[n] = String(v); } };
Element.prototype.getAttribute = function (n) { var v = n === 'class' ? this.className : this[n]; return v === undefined ? null : v; };
Element.prototype.querySelectorAll = function (sel) { var out = []; (function w(e) { for (var i = 0; i < e.children.length; i++) { var c = e.children[i]; if (__match(c, sel)) { out.push(c); } w(c); } })(this); return out; };
Element.prototype.querySelector = function (sel) { var l = this.querySelectorAll(sel); return l.length ? l[0] : null; };
Element.prototype.getElementsByTagName = function (t) { return this.querySelectorAll(t); };
Object.defineProperty(Element.prototype, 'innerHTML', {
  get: function () { var s = this.__h; for (var i = 0; i < this.children.length; i++) { s += this.children[i].outerHTML; } return s; },
  set: function (v) { this.__h = v === null || v === undefined ? '' : String(v); this.children = []; } });
Object.defineProperty(Element.prototype, 'textContent', {
  get: function () { return this.innerHTML.replace(/<[^>]*>/g, ''); },
  set: function (v) { this.innerHTML = __esc(v === null || v === undefined ? '' : v); } });
Object.defineProperty(Element.prototype, 'innerText', {
  get: function () { return this.textContent; }, set: function (v) { this.textContent = v; } });
Object.defineProperty(Element.prototype, 'outerHTML', {
  get: function () { var t = this.tagName.toLowerCase(); return '<' + t + (this.id ? ' id=""' + __esc(this.id) + '""' : '') + (this.className ? ' class=""' + __esc(this.className) + '""' : '') + '>' + this.innerHTML + '</' + t + '>'; } });
Object.defineProperty(Element.prototype, 'classList', {
  get: function () { var e = this; return {
    add: function (c) { if (!__has(e.className, c)) { e.className = (e.className + ' ' + c).replace(/^\s+/, ''); } },
    remove: function (c) { e.className = (' ' + e.className + ' ').replace(' ' + c + ' ', ' ').replace(/^\s+|\s+$/g, ''); },
    contains: function (c) { return __has(e.className, c); },
    toggle: function (c) { if (__has(e.className, c)) { this.remove(c); return false; } this.add(c); return true; } }; } });
function __shown(e) {
  var d = e.style.display;
  if (!d) { for (var i = 0; i < __rules.length; i++) { if (__match(e, __rules[i][0])) { d = __rules[i][1]; } } }
  return d !== 'none';
}
function __visible(e) { var s = e.__h; for (var i = 0; i < e.children.length; i++) { s += __renderEl(e.children[i]); } return s; }
function __renderEl(e) { return __shown(e) ? '<div>' + __visible(e) + '</div>' : ''; }
var document = {
  body: new Element('body'), activeElement: null, readyState: 'complete',
  getElementById: function (id) { return this.body.querySelector('#' + id) || (function w(e) { for (var i = 0; i < e.children.length; i++) { var c = e.children[i]; if (c.id === id) { return c; } var r = w(c); if (r) { return r; } } return null; })(this.body); },
  createElement: function (t) { return new Element(t); },
  createTextNode: function (t) { var e = new Element('span'); e.textContent = t; return e; },
  querySelectorAll: function (s) { return this.body.querySelectorAll(s); },
  querySelector: function (s) { return this.body.querySelector(s); },
  getElementsByTagName: function (t) { return t.toLowerCase() === 'body' ? [this.body] : this.body.querySelectorAll(t); },
  addEventListener: function () { }, removeEventListener: function () { }
};
document.documentElement = document.body;
window.addEventListener = function () { }; window.removeEventListener = function () { };
window.scrollTo = function () { }; window.getSelection = function () { return { toString: function () { return ''; } }; };
window.setTimeout = function (f) { if (typeof f === 'function') { f(); } return 0; }; window.clearTimeout = function () { };
var console = { log: function () { }, warn: function () { }, error: function () { } };
function __initial(tag, id, cls, inner) { var e = new Element(tag); e.id = id; e.className = cls; e.__h = inner; document.body.appendChild(e); }
function __render() { return __visible(document.body); }
";
    }
}

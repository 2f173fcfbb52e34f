// Stand-in for the browser engine behind Android's WebView: the page's JavaScript and its document. The host plugs
// it in as WebView.ScriptEngine. A page gets a Jurassic engine when it has loaded: a small document (the body's
// element tree with its attributes and text, elements by id and simple selectors, created and appended elements,
// innerHTML and textContent, class names, click and load handlers, inline display and the display rules of the
// page's style elements and stylesheets), the app's JavaScript interfaces as global objects, and the page's scripts,
// inline and from files, run in document order. The page text the host prints is what that document shows (buttons
// and fields in brackets); a tap runs an element's click handlers and follows its link.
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
            var page = Get(view);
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

        /// <summary>Runs the page's scripts once it has loaded, as the browser does.</summary>
        public static void PageLoaded(WebView view) => Get(view);

        /// <summary>The visible text of the view's page, as its scripts have left the document.</summary>
        public static string PageText(WebView view)
        {
            var page = Get(view);
            return WebView.HtmlText(TypeConverter.ToString(page.Engine.Evaluate("__render()")));
        }

        static string Attr(string attrs, string name)
        {
            var m = Regex.Match(attrs, "\\b" + name + "\\s*=\\s*(?:\"([^\"]*)\"|'([^']*)')", RegexOptions.IgnoreCase);
            return m.Success ? (m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value) : null;
        }

        static Page Get(WebView view)
        {
            var html = view.PageHtml ?? "";
            if (pages.TryGetValue(view, out var p) && ReferenceEquals(p.Html, html)) return p;
            p = new Page { Html = html, Engine = new ScriptEngine() };
            Load(view, p);
            pages.AddOrUpdate(view, p);
            return p;
        }

        static void Load(WebView view, Page page)
        {
            var engine = page.Engine;
            engine.SetGlobalFunction("__bridge", new Func<string, string, string, string>((i, m, a) => Bridge(view, i, m, a)));
            engine.SetGlobalFunction("__tokens", new Func<string, string>(Tokens));
            engine.SetGlobalFunction("__text", new Func<string, string>(WebView.HtmlText));
            engine.SetGlobalFunction("alert", new Action<string>(m => Alert(view, m)));
            engine.Execute(Document);

            // The page's display rules from its style elements and stylesheets, in document order.
            var html = page.Html;
            foreach (Match s in Regex.Matches(html, "<style[^>]*>(.*?)</style>|<link\\b([^>]*)>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                var css = s.Groups[1].Success ? s.Groups[1].Value
                    : string.Equals(Attr(s.Groups[2].Value, "rel"), "stylesheet", StringComparison.OrdinalIgnoreCase) && Attr(s.Groups[2].Value, "href") is string href
                        ? view.Resource(view.ResolveUrl(href)) ?? "" : "";
                foreach (Match r in Regex.Matches(Regex.Replace(css, "/\\*.*?\\*/", "", RegexOptions.Singleline), "([^{}]+)\\{([^}]*)\\}"))
                {
                    var d = Regex.Match(r.Groups[2].Value, "display\\s*:\\s*([\\w-]+)");
                    if (!d.Success) continue;
                    foreach (var sel in r.Groups[1].Value.Split(','))
                        engine.CallGlobalFunction("__rule", sel.Trim(), d.Groups[1].Value);
                }
            }

            var body = Regex.Match(html, "<body([^>]*)>(.*)</body>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            engine.CallGlobalFunction("__initial", body.Success ? body.Groups[2].Value : Regex.Replace(html, "<head[^>]*>.*?</head>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline),
                body.Success ? Attr(body.Groups[1].Value, "onload") ?? "" : "");

            foreach (var js in view.JavascriptInterfaces)
            {
                var names = js.Value.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Where(m => m.GetCustomAttribute<JavascriptInterfaceAttribute>() != null).Select(m => m.Name).Distinct();
                engine.Execute("var " + js.Key + " = {};" + string.Concat(names.Select(n =>
                    js.Key + "." + n + " = function() { return __call('" + js.Key + "', '" + n + "', arguments); };")));
            }

            // The page's scripts, inline and from files, in document order; then its load handlers.
            if (!view.Settings.JavaScriptEnabled) return;
            foreach (Match s in Regex.Matches(html, "<script\\b([^>]*)>(.*?)</script>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
            {
                var src = Attr(s.Groups[1].Value, "src");
                var code = src == null ? s.Groups[2].Value : view.Resource(view.ResolveUrl(src));
                if (code == null) continue;
                try { engine.Execute(code); }
                catch (Exception e) { Android.Util.Log.Warn("WebView", "script error: " + e.Message); }
            }
            try { engine.Execute("__loaded()"); }
            catch (Exception e) { Android.Util.Log.Warn("WebView", "script error: " + e.Message); }
        }

        /// <summary>Taps the page's link, button or other element that has a click handler, found by id, href,
        /// selector (#id, .class) or the text it shows: its handlers run and, unless they cancel it, its link is
        /// followed (resolved against the page's URL, as WebView does). False if the page has no such element.</summary>
        public static bool Tap(WebView view, string name)
        {
            var page = Get(view);
            string href;
            try { href = page.Engine.CallGlobalFunction("__tap", name) is string h ? h : null; }
            catch (Exception e) { Android.Util.Log.Warn("WebView", "script error: " + e.Message); return true; }
            if (href == null) return false;
            href = System.Net.WebUtility.HtmlDecode(href);
            if (href.Length == 0 || href.StartsWith("#")) return true;
            if (href.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase)) { Evaluate(view, Android.Net.Uri.Decode(href.Substring(11))); return true; }
            view.FocusNodeHref = view.ResolveUrl(href);
            view.Navigate(view.FocusNodeHref, true);
            return true;
        }

        /// <summary>The HTML as tokens for the document: ["o", tag, attributes, closed] for a start tag, ["c", tag]
        /// for an end tag, ["t", text] for text (the content of script, style, textarea and title kept whole).</summary>
        static string Tokens(string html)
        {
            var list = new List<object[]>();
            var voids = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "br", "hr", "img", "input", "meta", "link", "col", "area", "base", "wbr", "source" };
            int pos = 0;
            html ??= "";
            var tag = new Regex("<!--.*?-->|<![^>]*>|<(/?)([a-zA-Z][\\w-]*)((?:[^>\"']|\"[^\"]*\"|'[^']*')*?)(/?)>", RegexOptions.Singleline);
            while (pos < html.Length)
            {
                var t = tag.Match(html, pos);
                if (!t.Success) { list.Add(new object[] { "t", html.Substring(pos) }); break; }
                if (t.Index > pos) list.Add(new object[] { "t", html.Substring(pos, t.Index - pos) });
                pos = t.Index + t.Length;
                if (!t.Groups[2].Success) continue;
                var name = t.Groups[2].Value.ToLowerInvariant();
                if (t.Groups[1].Value == "/") { list.Add(new object[] { "c", name }); continue; }
                var attrs = new Dictionary<string, string>();
                foreach (Match a in Regex.Matches(t.Groups[3].Value, "([^\\s=/>]+)(?:\\s*=\\s*(?:\"([^\"]*)\"|'([^']*)'|([^\\s>]+)))?"))
                    attrs.TryAdd(a.Groups[1].Value.ToLowerInvariant(), System.Net.WebUtility.HtmlDecode(a.Groups[2].Success ? a.Groups[2].Value : a.Groups[3].Success ? a.Groups[3].Value : a.Groups[4].Value));
                bool closed = t.Groups[4].Value == "/" || voids.Contains(name);
                list.Add(new object[] { "o", name, attrs, closed });
                if (!closed && (name == "script" || name == "style" || name == "textarea" || name == "title"))
                {
                    var end = Regex.Match(html.Substring(pos), "</" + name + "\\s*>", RegexOptions.IgnoreCase);
                    var stop = end.Success ? pos + end.Index : html.Length;
                    if (stop > pos) list.Add(new object[] { "t", html.Substring(pos, stop - pos) });
                    list.Add(new object[] { "c", name });
                    pos = end.Success ? stop + end.Length : html.Length;
                }
            }
            return JsonSerializer.Serialize(list);
        }

        /// <summary>A page's alert(): the WebChromeClient's OnJsAlert first, else the WebView's own alert dialog,
        /// which stays until the user closes it with OK.</summary>
        static void Alert(WebView view, string message)
        {
            var result = new JsResult();
            if (view.WebChromeClient?.OnJsAlert(view, view.Url, message, result) == true) return;
            new Android.App.AlertDialog.Builder(view.Context).SetMessage(message).SetPositiveButton("OK", (s, e) => result.Confirm()).Show();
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
function __matchOne(e, sel) {
  var m = /^([a-zA-Z0-9]*|\*)((?:[.#][\w-]+|\[[^\]]+\])*)$/.exec(sel);
  if (!m || (!m[1] && !m[2]) || e.nodeType !== 1) { return false; }
  if (m[1] && m[1] !== '*' && e.tagName !== m[1].toUpperCase()) { return false; }
  var parts = m[2].match(/[.#][\w-]+|\[[^\]]+\]/g) || [];
  for (var i = 0; i < parts.length; i++) {
    var p = parts[i], c = p.charAt(0);
    if (c === '[') {
      var a = /^\[\s*([\w-]+)\s*(?:=\s*[""']?([^""'\]]*)[""']?\s*)?\]$/.exec(p);
      if (!a || !e.hasAttribute(a[1]) || (a[2] !== undefined && e.getAttribute(a[1]) !== a[2])) { return false; }
    } else if (c === '#' ? e.id !== p.substring(1) : !__has(e.className, p.substring(1))) { return false; }
  }
  return true;
}
function __match(e, sel) {
  var list = String(sel).split(',');
  for (var k = 0; k < list.length; k++) {
    var parts = list[k].replace(/>/g, ' ').replace(/^\s+|\s+$/g, '').split(/\s+/);
    if (!__matchOne(e, parts[parts.length - 1])) { continue; }
    var x = e.parentNode, j = parts.length - 2;
    while (j >= 0 && x) { if (__matchOne(x, parts[j])) { j--; } x = x.parentNode; }
    if (j < 0) { return true; }
  }
  return false;
}
var __rules = [];
function __rule(sel, display) { __rules.push([sel, display]); }
function __esc(s) { return String(s).replace(/&/g, '&amp;').replace(/</g, '&lt;').replace(/>/g, '&gt;'); }
function __attrEsc(s) { return __esc(s).replace(/""/g, '&quot;'); }
function __camel(n) { return n.replace(/-([a-z])/g, function (m, c) { return c.toUpperCase(); }); }
var __props = { id: 'id', 'class': 'className', value: 'value', href: 'href', type: 'type', name: 'name', src: 'src', title: 'title', checked: 'checked', disabled: 'disabled' };
function Element(tag) { this.tagName = String(tag).toUpperCase(); this.nodeType = 1; this.id = ''; this.className = ''; this.style = {}; this.value = ''; this.childNodes = []; this.parentNode = null; this.__a = {}; this.__l = {}; }
function __textNode(t) { var n = new Element('#text'); n.nodeType = 3; n.__t = t; return n; }
Element.prototype.appendChild = function (c) { if (c.parentNode) { c.parentNode.removeChild(c); } c.parentNode = this; this.childNodes.push(c); return c; };
Element.prototype.append = function (c) { return this.appendChild(typeof c === 'string' ? __textNode(__esc(c)) : c); };
Element.prototype.insertBefore = function (c, ref) { if (!ref) { return this.appendChild(c); } if (c.parentNode) { c.parentNode.removeChild(c); } c.parentNode = this; this.childNodes.splice(this.childNodes.indexOf(ref), 0, c); return c; };
Element.prototype.removeChild = function (c) { var i = this.childNodes.indexOf(c); if (i >= 0) { this.childNodes.splice(i, 1); } c.parentNode = null; return c; };
Element.prototype.remove = function () { if (this.parentNode) { this.parentNode.removeChild(this); } };
Element.prototype.focus = function () { document.activeElement = this; };
Element.prototype.blur = function () { if (document.activeElement === this) { document.activeElement = null; } };
Element.prototype.scrollIntoView = function () { };
Element.prototype.setSelectionRange = function () { };
Element.prototype.addEventListener = function (t, f) { (this.__l[t] || (this.__l[t] = [])).push(f); };
Element.prototype.removeEventListener = function (t, f) { var l = this.__l[t] || []; var i = l.indexOf(f); if (i >= 0) { l.splice(i, 1); } };
Element.prototype.dispatchEvent = function (ev) {
  ev.target = ev.target || this;
  for (var e = this; e && !ev.__stop; e = e.parentNode) {
    ev.currentTarget = e;
    var h = e['on' + ev.type], code = e.__a['on' + ev.type];
    var r = typeof h === 'function' ? h.call(e, ev) : (code ? new Function('event', code).call(e, ev) : undefined);
    if (r === false) { ev.defaultPrevented = true; }
    var l = (e.__l[ev.type] || []).slice();
    for (var i = 0; i < l.length; i++) { l[i].call(e, ev); }
  }
  return !ev.defaultPrevented;
};
function __event(type) { return { type: type, defaultPrevented: false, preventDefault: function () { this.defaultPrevented = true; }, stopPropagation: function () { this.__stop = true; } }; }
Element.prototype.click = function () { return this.dispatchEvent(__event('click')); };
Element.prototype.setAttribute = function (n, v) {
  n = String(n).toLowerCase(); v = String(v); this.__a[n] = v;
  if (n === 'style') { var ds = v.split(';'); for (var i = 0; i < ds.length; i++) { var kv = ds[i].split(':'); if (kv.length > 1) { this.style[__camel(kv[0].replace(/^\s+|\s+$/g, ''))] = kv.slice(1).join(':').replace(/^\s+|\s+$/g, ''); } } }
  else if (__props[n]) { this[__props[n]] = n === 'checked' || n === 'disabled' ? true : v; }
};
Element.prototype.getAttribute = function (n) { n = String(n).toLowerCase(); var p = __props[n]; if (p && n !== 'value' && n !== 'checked' && n !== 'disabled' && this[p]) { return String(this[p]); } var v = this.__a[n]; return v === undefined ? null : v; };
Element.prototype.hasAttribute = function (n) { return this.getAttribute(n) !== null; };
Element.prototype.removeAttribute = function (n) { n = String(n).toLowerCase(); delete this.__a[n]; if (__props[n]) { this[__props[n]] = n === 'checked' || n === 'disabled' ? false : ''; } };
Element.prototype.querySelectorAll = function (sel) { var out = []; (function w(e) { for (var i = 0; i < e.childNodes.length; i++) { var c = e.childNodes[i]; if (c.nodeType !== 1) { continue; } if (__match(c, sel)) { out.push(c); } w(c); } })(this); return out; };
Element.prototype.querySelector = function (sel) { var l = this.querySelectorAll(sel); return l.length ? l[0] : null; };
Element.prototype.getElementsByTagName = function (t) { return this.querySelectorAll(t); };
Element.prototype.getElementsByClassName = function (c) { return this.querySelectorAll('.' + String(c).split(/\s+/).join('.')); };
Element.prototype.closest = function (sel) { for (var e = this; e && e.nodeType === 1; e = e.parentNode) { if (__match(e, sel)) { return e; } } return null; };
Object.defineProperty(Element.prototype, 'children', { get: function () { return this.childNodes.filter(function (c) { return c.nodeType === 1; }); } });
Object.defineProperty(Element.prototype, 'firstChild', { get: function () { return this.childNodes[0] || null; } });
Object.defineProperty(Element.prototype, 'lastChild', { get: function () { return this.childNodes[this.childNodes.length - 1] || null; } });
Object.defineProperty(Element.prototype, 'parentElement', { get: function () { return this.parentNode; } });
Object.defineProperty(Element.prototype, 'nextSibling', { get: function () { var p = this.parentNode; return p ? p.childNodes[p.childNodes.indexOf(this) + 1] || null : null; } });
Object.defineProperty(Element.prototype, 'rows', { get: function () { return this.tagName === 'TABLE' ? this.querySelectorAll('tr') : undefined; } });
Object.defineProperty(Element.prototype, 'innerHTML', {
  get: function () { var s = ''; for (var i = 0; i < this.childNodes.length; i++) { s += this.childNodes[i].outerHTML; } return s; },
  set: function (v) { for (var i = 0; i < this.childNodes.length; i++) { this.childNodes[i].parentNode = null; } this.childNodes = []; __build(this, v === null || v === undefined ? '' : String(v)); } });
Object.defineProperty(Element.prototype, 'textContent', {
  get: function () { return this.nodeType === 3 ? this.__t : this.innerHTML.replace(/<[^>]*>/g, ''); },
  set: function (v) { if (this.nodeType === 3) { this.__t = __esc(v); return; } this.childNodes = []; this.appendChild(__textNode(__esc(v === null || v === undefined ? '' : v))); } });
Object.defineProperty(Element.prototype, 'innerText', {
  get: function () { return this.textContent; }, set: function (v) { this.textContent = v; } });
Object.defineProperty(Element.prototype, 'nodeValue', { get: function () { return this.nodeType === 3 ? this.__t : null; } });
Object.defineProperty(Element.prototype, 'outerHTML', {
  get: function () {
    if (this.nodeType === 3) { return this.__t; }
    var t = this.tagName.toLowerCase(), s = '<' + t + (this.id ? ' id=""' + __attrEsc(this.id) + '""' : '') + (this.className ? ' class=""' + __attrEsc(this.className) + '""' : '');
    for (var n in this.__a) { if (n !== 'id' && n !== 'class') { s += ' ' + n + '=""' + __attrEsc(this.__a[n]) + '""'; } }
    return s + '>' + this.innerHTML + '</' + t + '>'; } });
Object.defineProperty(Element.prototype, 'classList', {
  get: function () { var e = this; return {
    add: function (c) { if (!__has(e.className, c)) { e.className = (e.className + ' ' + c).replace(/^\s+/, ''); } },
    remove: function (c) { e.className = (' ' + e.className + ' ').replace(' ' + c + ' ', ' ').replace(/^\s+|\s+$/g, ''); },
    contains: function (c) { return __has(e.className, c); },
    toggle: function (c) { if (__has(e.className, c)) { this.remove(c); return false; } this.add(c); return true; } }; } });
function __build(parent, html) {
  var toks = JSON.parse(__tokens(html)), cur = parent;
  for (var i = 0; i < toks.length; i++) {
    var t = toks[i];
    if (t[0] === 't') { cur.appendChild(__textNode(t[1])); }
    else if (t[0] === 'o') { var e = new Element(t[1]); for (var n in t[2]) { e.setAttribute(n, t[2][n]); } cur.appendChild(e); if (!t[3]) { cur = e; } }
    else { var x = cur; while (x !== parent && x.tagName !== t[1].toUpperCase()) { x = x.parentNode; } if (x !== parent) { cur = x.parentNode; } }
  }
}
function __shown(e) {
  var d = e.style.display;
  if (!d) { for (var i = 0; i < __rules.length; i++) { if (__match(e, __rules[i][0])) { d = __rules[i][1]; } } }
  return d !== 'none' && !e.hasAttribute('hidden');
}
var __unseen = { SCRIPT: 1, STYLE: 1, HEAD: 1, TITLE: 1, TEMPLATE: 1, NOSCRIPT: 1, META: 1, LINK: 1 };
var __blocks = { DIV: 1, P: 1, LI: 1, TR: 1, H1: 1, H2: 1, H3: 1, H4: 1, H5: 1, H6: 1, PRE: 1, TABLE: 1, UL: 1, OL: 1, SECTION: 1, HEADER: 1, FOOTER: 1, NAV: 1, ARTICLE: 1, FORM: 1, BLOCKQUOTE: 1, CENTER: 1, DT: 1, DD: 1, FIELDSET: 1, MAIN: 1, ASIDE: 1 };
function __isButton(e) { return e.tagName === 'BUTTON' || e.tagName === 'INPUT' && /^(button|submit|reset|image)$/i.test(e.type); }
function __tappable(e) { return e.tagName === 'A' && e.hasAttribute('href') || __isButton(e) || e.tagName === 'INPUT' && /^(checkbox|radio)$/i.test(e.type) || !!e.onclick || !!e.__a.onclick || !!(e.__l.click && e.__l.click.length); }
function __visible(e) { var s = ''; for (var i = 0; i < e.childNodes.length; i++) { s += __renderEl(e.childNodes[i]); } return s; }
function __renderEl(e) {
  if (e.nodeType === 3) { return e.__t; }
  if (__unseen[e.tagName] || !__shown(e)) { return ''; }
  var t = e.tagName, ty = String(e.type || 'text').toLowerCase();
  if (t === 'BR' || t === 'HR') { return '<br>'; }
  if (t === 'IMG') { return __esc(e.getAttribute('alt') || ''); }
  if (t === 'INPUT') {
    if (ty === 'hidden') { return ''; }
    if (__isButton(e)) { return '[' + __esc(e.value || (ty === 'reset' ? 'Reset' : ty === 'submit' ? 'Submit' : '')) + ']'; }
    if (ty === 'checkbox' || ty === 'radio') { return e.checked ? '[x]' : '[ ]'; }
    return '[' + __esc(ty === 'password' ? String(e.value).replace(/./g, '*') : e.value) + '_]';
  }
  if (t === 'TEXTAREA') { return '[' + __esc(e.value || e.textContent) + '_]'; }
  var inner = __visible(e);
  if (t === 'BUTTON') { inner = '[' + inner + ']'; }
  else if (__tappable(e) && !/\S/.test(__text(inner))) { inner = e.id ? '[#' + e.id + ']' : e.className ? '[.' + e.className.split(' ')[0] + ']' : inner; }
  return __blocks[t] || e.style.display === 'block' ? '<div>' + inner + '</div>' : '<span>' + inner + '</span>';
}
function __is(e, name) {
  if (e.id === name || e.getAttribute('href') === name || (e.value && __isButton(e) && e.value === name)) { return true; }
  if (/^[.#]/.test(name) && __match(e, name)) { return true; }
  var lines = __text(__renderEl(e)).split('\n'), n = name.toLowerCase();
  for (var i = 0; i < lines.length; i++) { var l = lines[i].replace(/^\s+|\s+$/g, '').toLowerCase(); if (l === n || l === '[' + n + ']') { return true; } }
  return false;
}
function __find(e, name) {
  for (var i = 0; i < e.childNodes.length; i++) {
    var c = e.childNodes[i];
    if (c.nodeType !== 1 || __unseen[c.tagName] || !__shown(c)) { continue; }
    var inner = __find(c, name);
    if (inner) { return inner; }
    if (__tappable(c) && __is(c, name)) { return c; }
  }
  return null;
}
function __tap(name) {
  var e = __find(document.body, String(name));
  if (!e) { return null; }
  if (e.tagName === 'INPUT' && /^(checkbox|radio)$/i.test(e.type)) { e.checked = e.type.toLowerCase() === 'radio' || !e.checked; }
  e.focus();
  if (!e.click()) { return ''; }
  var a = e.closest('a');
  return a && a.getAttribute('href') !== null ? a.getAttribute('href') : '';
}
var __wl = {};
function __listen(t, f) { (__wl[t] || (__wl[t] = [])).push(f); }
function __unlisten(t, f) { var l = __wl[t] || []; var i = l.indexOf(f); if (i >= 0) { l.splice(i, 1); } }
var document = {
  body: new Element('body'), head: new Element('head'), activeElement: null, readyState: 'loading', title: '',
  getElementById: function (id) { return (function w(e) { for (var i = 0; i < e.childNodes.length; i++) { var c = e.childNodes[i]; if (c.id === id) { return c; } var r = w(c); if (r) { return r; } } return null; })(this.body); },
  createElement: function (t) { return new Element(t); },
  createTextNode: function (t) { return __textNode(__esc(t)); },
  querySelectorAll: function (s) { return this.body.querySelectorAll(s); },
  querySelector: function (s) { return this.body.querySelector(s); },
  getElementsByTagName: function (t) { t = t.toLowerCase(); return t === 'body' ? [this.body] : t === 'head' ? [this.head] : this.body.querySelectorAll(t); },
  getElementsByClassName: function (c) { return this.body.getElementsByClassName(c); },
  addEventListener: __listen, removeEventListener: __unlisten
};
document.documentElement = document.body;
window.addEventListener = __listen; window.removeEventListener = __unlisten;
window.scrollTo = function () { }; window.getSelection = function () { return { toString: function () { return ''; } }; };
window.setTimeout = function (f) { if (typeof f === 'function') { f(); } return 0; }; window.clearTimeout = function () { };
var console = { log: function () { }, warn: function () { }, error: function () { } };
var __onload = '';
function __initial(html, onload) { __build(document.body, html); __onload = onload; }
function __loaded() {
  document.readyState = 'complete';
  var names = ['DOMContentLoaded', 'load'];
  for (var k = 0; k < names.length; k++) { var l = (__wl[names[k]] || []).slice(); for (var i = 0; i < l.length; i++) { l[i].call(window, __event(names[k])); } }
  if (typeof window.onload === 'function') { window.onload(__event('load')); }
  if (__onload) { new Function('event', __onload).call(document.body, __event('load')); }
}
function __render() { return __visible(document.body); }
";
    }
}

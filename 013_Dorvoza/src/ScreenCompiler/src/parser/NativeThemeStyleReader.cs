using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;

namespace ScreenCompiler.src.parser
{
    /// <summary>
    /// The native-mode theme of a session, read from a bundle's themes/nativetheme.xml:
    /// <code>
    /// &lt;native-theme font-size="12" custom-colors="true" foreground="#c0c0c0" background="#000080"&gt;
    ///   &lt;foreground from="#aaaaaa" to="#e0e0e0"/&gt;
    ///   &lt;background from="#000000" to="#000080"/&gt;
    /// &lt;/native-theme&gt;
    /// </code>
    /// Each session has its own theme; GetInstance is the theme of the session shown.
    /// </summary>
    public class NativeThemeStyleReader
    {
        private const int DefaultFontSize = 12;

        private static readonly Dictionary<int, NativeThemeStyleReader> Themes = new Dictionary<int, NativeThemeStyleReader>();
        private static readonly object ThemesLock = new object();
        private static int _currentSession = -1;

        private readonly Dictionary<string, string> _foregroundColors = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> _backgroundColors = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private NativeThemeStyleReader()
        {
            FontSize = DefaultFontSize;
        }

        /// <summary>Point size of the native-mode text.</summary>
        public int FontSize { get; private set; }

        /// <summary>The theme sets the terminal's default colours itself.</summary>
        public bool AreCustomColorsEnabled { get; private set; }

        /// <summary>Default background and foreground colours the theme gives the terminal.</summary>
        public string GetInternalBackgroundColor { get; private set; }
        public string GetInternalForegroundColor { get; private set; }

        /// <summary>The theme of the session shown, or null when it has none.</summary>
        public static NativeThemeStyleReader GetInstance
        {
            get
            {
                lock (ThemesLock)
                {
                    return Themes.TryGetValue(_currentSession, out var reader) ? reader : null;
                }
            }
        }

        /// <summary>The colour the theme puts in place of a foreground colour ("#rrggbb").</summary>
        public string GetCustomForegroundColor(string htmlColor)
        {
            return htmlColor != null && _foregroundColors.TryGetValue(htmlColor, out var mapped) ? mapped : htmlColor;
        }

        /// <summary>The colour the theme puts in place of a background colour ("#rrggbb").</summary>
        public string GetCustomBackgroundColor(string htmlColor)
        {
            return htmlColor != null && _backgroundColors.TryGetValue(htmlColor, out var mapped) ? mapped : htmlColor;
        }

        /// <summary>Reads a theme for a session, which becomes the session shown.</summary>
        public static NativeThemeStyleReader LoadNativeStyles(Stream stream, int sessionId)
        {
            var reader = new NativeThemeStyleReader();
            using (var xml = XmlReader.Create(stream, new XmlReaderSettings { CloseInput = false }))
            {
                while (xml.Read())
                {
                    if (xml.NodeType != XmlNodeType.Element)
                        continue;
                    switch (xml.Name)
                    {
                        case "native-theme":
                            string size = xml.GetAttribute("font-size");
                            if (size != null)
                                reader.FontSize = int.Parse(size, CultureInfo.InvariantCulture);
                            reader.AreCustomColorsEnabled = string.Equals(xml.GetAttribute("custom-colors"), "true", StringComparison.OrdinalIgnoreCase);
                            reader.GetInternalForegroundColor = xml.GetAttribute("foreground");
                            reader.GetInternalBackgroundColor = xml.GetAttribute("background");
                            break;
                        case "foreground":
                            AddMapping(reader._foregroundColors, xml);
                            break;
                        case "background":
                            AddMapping(reader._backgroundColors, xml);
                            break;
                    }
                }
            }
            lock (ThemesLock)
            {
                Themes[sessionId] = reader;
                _currentSession = sessionId;
            }
            return reader;
        }

        private static void AddMapping(Dictionary<string, string> map, XmlReader xml)
        {
            string from = xml.GetAttribute("from");
            string to = xml.GetAttribute("to");
            if (from != null && to != null)
                map[from] = to;
        }

        /// <summary>Shows the theme of another session (none if it has none).</summary>
        public static void ChangeNativeThemeStyleSession(int sessionId)
        {
            lock (ThemesLock)
            {
                _currentSession = sessionId;
            }
        }

        public static void RemoveNativeThemeStyle(int sessionId)
        {
            lock (ThemesLock)
            {
                Themes.Remove(sessionId);
            }
        }
    }
}

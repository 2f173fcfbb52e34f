using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Reads and edits the inline CSS of a component ("name: value;" declarations in its Style)
    /// and converts colours between CSS text and ARGB integers.
    /// </summary>
    public static class ComponentStyle
    {
        private static readonly Regex RgbaRegex = new Regex(
            @"^\s*rgba?\(\s*(\d{1,3})\s*,\s*(\d{1,3})\s*,\s*(\d{1,3})\s*(?:,\s*([0-9]*\.?[0-9]+)\s*)?\)\s*$",
            RegexOptions.IgnoreCase);

        /// <summary>The value of one declaration of the tag's style, or null when it has none.</summary>
        public static string GetStyle(IHtmlTag tag, string name)
        {
            if (tag == null || string.IsNullOrEmpty(tag.Style))
                return null;
            foreach (var declaration in Parse(tag.Style))
            {
                if (declaration.Key.Equals(name, StringComparison.OrdinalIgnoreCase))
                    return declaration.Value;
            }
            return null;
        }

        public static string GetStyle(IHtmlTag tag, string name, string defaultValue)
        {
            return GetStyle(tag, name) ?? defaultValue;
        }

        /// <summary>Sets one declaration, replacing an earlier value of the same name.</summary>
        private static void SetStyle(IHtmlTag tag, string name, string value)
        {
            if (tag == null)
                return;
            var declarations = Parse(tag.Style);
            int index = declarations.FindIndex(d => d.Key.Equals(name, StringComparison.OrdinalIgnoreCase));
            var declaration = new KeyValuePair<string, string>(name, value);
            if (index >= 0)
                declarations[index] = declaration;
            else
                declarations.Add(declaration);
            tag.Style = Format(declarations);
        }

        public static void RemoveStyle(IHtmlTag tag, string name)
        {
            if (tag == null || string.IsNullOrEmpty(tag.Style))
                return;
            var declarations = Parse(tag.Style);
            declarations.RemoveAll(d => d.Key.Equals(name, StringComparison.OrdinalIgnoreCase));
            tag.Style = declarations.Count > 0 ? Format(declarations) : null;
        }

        public static void SetStyleFontWeight(IHtmlTag tag, string weight) => SetStyle(tag, "font-weight", weight);
        public static void SetStyleFontStyle(IHtmlTag tag, string style) => SetStyle(tag, "font-style", style);
        public static void SetStyleFontDecoration(IHtmlTag tag, string decoration) => SetStyle(tag, "text-decoration", decoration);
        public static void SetStyleTextAlign(IHtmlTag tag, string align) => SetStyle(tag, "text-align", align);
        public static void SetStyleFontFamily(IHtmlTag tag, string family) => SetStyle(tag, "font-family", family);

        public static void SetStyleFontSize(IHtmlTag tag, int size)
        {
            SetStyle(tag, "font-size", size.ToString(CultureInfo.InvariantCulture) + "px");
        }

        /// <summary>Sets the background colour from an ARGB value; null removes it.</summary>
        public static void SetStyleBackground(IHtmlTag tag, int? argb)
        {
            if (argb.HasValue)
                SetStyle(tag, "background-color", FormatArgb(argb.Value));
            else
                RemoveStyle(tag, "background-color");
        }

        /// <summary>Sets the text colour from an ARGB value; null removes it.</summary>
        public static void SetStyleColor(IHtmlTag tag, int? argb)
        {
            if (argb.HasValue)
                SetStyle(tag, "color", FormatArgb(argb.Value));
            else
                RemoveStyle(tag, "color");
        }

        /// <summary>
        /// Parses "rgba(r,g,b,a)" (alpha 0 to 1), "rgb(r,g,b)", "#rrggbb" or "#aarrggbb" into an
        /// ARGB value; null when the text is none of these.
        /// </summary>
        public static int? ToArgbInt(string color)
        {
            if (string.IsNullOrWhiteSpace(color))
                return null;
            color = color.Trim();
            if (color.StartsWith("#"))
            {
                string hex = color.Substring(1);
                if ((hex.Length != 6 && hex.Length != 8) ||
                    !uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint value))
                    return null;
                return (int)(hex.Length == 6 ? value | 0xFF000000 : value);
            }
            Match match = RgbaRegex.Match(color);
            if (!match.Success)
                return null;
            int r = int.Parse(match.Groups[1].Value), g = int.Parse(match.Groups[2].Value), b = int.Parse(match.Groups[3].Value);
            double a = match.Groups[4].Success ? double.Parse(match.Groups[4].Value, CultureInfo.InvariantCulture) : 1.0;
            if (r > 255 || g > 255 || b > 255 || a > 1.0)
                return null;
            int alpha = (int)Math.Round(a * 255);
            return (alpha << 24) | (r << 16) | (g << 8) | b;
        }

        /// <summary>
        /// CSS "rgba(...)" text of a colour given as 0xRRGGBB (as parsed from "#rrggbb") or as
        /// 0xAARRGGBB; a value with no alpha byte counts as opaque.
        /// </summary>
        public static string ToRgbaString(int color)
        {
            uint value = (uint)color;
            if ((value & 0xFF000000) == 0)
                value |= 0xFF000000;
            return FormatArgb((int)value);
        }

        /// <summary>True for "transparent" or a colour of alpha 0; null when the text is no colour.</summary>
        public static bool? IsTransparent(string color)
        {
            if (color == null)
                return null;
            if (color.Trim().Equals("transparent", StringComparison.OrdinalIgnoreCase))
                return true;
            int? argb = ToArgbInt(color);
            if (!argb.HasValue)
                return null;
            return ((uint)argb.Value >> 24) == 0;
        }

        private static string FormatArgb(int argb)
        {
            uint value = (uint)argb;
            double alpha = (value >> 24) / 255.0;
            return string.Format(CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})",
                (value >> 16) & 0xFF, (value >> 8) & 0xFF, value & 0xFF, Math.Round(alpha, 3));
        }

        private static List<KeyValuePair<string, string>> Parse(string style)
        {
            var declarations = new List<KeyValuePair<string, string>>();
            if (string.IsNullOrEmpty(style))
                return declarations;
            foreach (var part in style.Split(';'))
            {
                int colon = part.IndexOf(':');
                if (colon <= 0)
                    continue;
                string name = part.Substring(0, colon).Trim();
                string value = part.Substring(colon + 1).Trim();
                if (name.Length > 0)
                    declarations.Add(new KeyValuePair<string, string>(name, value));
            }
            return declarations;
        }

        private static string Format(List<KeyValuePair<string, string>> declarations)
        {
            var sb = new StringBuilder();
            foreach (var declaration in declarations)
                sb.Append(declaration.Key).Append(": ").Append(declaration.Value).Append(';');
            return sb.ToString();
        }
    }
}

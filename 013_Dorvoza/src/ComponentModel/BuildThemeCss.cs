/*
 * Writes a CSS stylesheet for a screen template to the stream. It starts with a body rule whose
 * background colour comes from the template's style, falling back to #333333. Then, for each
 * component the template enumerates, it writes a class rule built from the component's inline
 * style. For tables that set an alternating row colour, it also writes a rule colouring their odd
 * rows. A null template writes nothing.
 */
using System;
using System.IO;
using System.Globalization;

namespace Dorvoza.ComponentModel
{
    public static class BuildThemeCss
    {
        public static void Build(ScreenTemplate template, StreamWriter stream)
        {
            if (template is null)
                return;

            String bgc = ComponentStyle.GetStyle(template, "background-color", "#333333");
            stream.Write("body { background-color:");
            stream.Write(bgc);
            stream.WriteLine(";}");
            foreach (var component in template)
            {
                if (component is IHtmlTag)
                {
                    IHtmlTag compStyle = component as IHtmlTag;
                    String cls = compStyle.ClassName;

                    // A rule is written only when both the style and the class name are non-empty.
                    if (!String.IsNullOrEmpty(compStyle.Style) && !String.IsNullOrEmpty(cls))
                    {
                        stream.Write(".");
                        stream.Write(cls);
                        stream.Write(" {");
                        stream.Write(compStyle.Style);
                        stream.WriteLine("}");
                    }
                }

                if (component is TableComponent)
                {
                    TableComponent tc = component as TableComponent;
                    if (!String.IsNullOrEmpty(tc.AlternatingRowColor))
                    {
                        try
                        {
                            // The first character (the '#' of a value such as "#ff8800") is
                            // dropped and the rest is parsed as hex, giving 16746496 for that
                            // example. A value that does not parse is skipped by the catch below,
                            // so the rest of the stylesheet is still written.
                            int c = Int32.Parse(tc.AlternatingRowColor.Remove(0, 1), NumberStyles.HexNumber);
                            stream.Write("table.ModernTable tr.row-odd {background-color:");
                            stream.Write(ComponentStyle.ToRgbaString(c));
                            stream.WriteLine(";}");
                        }
                        catch (FormatException) {}
                    }
                }
            }
        }
    }
}

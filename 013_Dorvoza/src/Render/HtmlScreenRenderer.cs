/*
 * Turns the component tree for one host screen into an HTML fragment written to a stream. Render
 * first writes a logo and picks a body background color, taking both from the component when it is
 * a ScreenTemplate or Root and falling back to the theme template. It then writes the optional
 * header, any message pending for the thread, the component itself and the optional footer, in
 * that order. The child renderers call back into the static InsertAttributes helper to build their
 * id, style and class attributes.
 */
using System.Text;
using System.Threading;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
  public class HtmlScreenRenderer
  {
    public const string Spannable = "Spannable";
    public const string Tableable = "Tableable";
    public const string Footerable = "Footerable";
    public const string Element = "component-element";
    public const string ModernLayout = "ModernLayout";
    public const string ModernSpan = "ModernSpan";
    public const string ModernFooter = "ModernFooter";
    /// <summary>
    /// Holds a message for the current thread only. Render writes it once and clears it; if the
    /// component already contains a MessageComponent, the message is neither written nor cleared.
    /// </summary>
    internal static readonly ThreadLocal<IComponent> InlineMessage = new ThreadLocal<IComponent>();
    /// <summary>
    /// Static and assigned by every constructor, so the most recently created instance decides the
    /// mode seen everywhere.
    /// </summary>
    public static RenderMode Mode { get; private set; }
    public IComponent Header { get; set; }
    public IComponent Footer { get; set; }
    internal EvaluateJavaScriptDelegate ScriptDelegate { get; set; }

    public HtmlScreenRenderer(RenderMode renderMode, EvaluateJavaScriptDelegate scriptDelegate)
    {
      Mode = renderMode;
      ScriptDelegate = scriptDelegate;
    }

    /// <summary>
    /// Wraps the screen data in a ScreenReader and hands off to the stream overload.
    /// </summary>
    public void Render(IScreenData screenData, IComponent component, ListComponentContainer themeTemplate, Stream outStream, bool outlineOptions = false, List<ScreenLocation> keyTextLocations = null, List<ScreenLocation> cursorZoneLocations = null)
    {
      Render(new ScreenReader(screenData), component, themeTemplate, outStream, false);
    }
    public void Render(ScreenReader screenReader, IComponent component, ListComponentContainer themeTemplate, Stream outStream, bool isOracleEmulationType = false)
    {
      var xmlSettings = new XmlWriterSettings();
      xmlSettings.OmitXmlDeclaration = true;
      // Fragment conformance lets several top-level elements (logo, header, body, footer) be
      // written side by side without one enclosing root element.
      xmlSettings.ConformanceLevel = ConformanceLevel.Fragment;
      var xmlWriter = XmlWriter.Create(outStream, xmlSettings);

      bool noLogo = false;
      bool noBackgroundColor = false;
      // The factory shares this RootRenderer, so its body style is reset first; otherwise a color
      // chosen for an earlier screen would carry into this one.
      RootRenderer root = HtmlRendererFactory.Get(typeof(ScreenTemplate)) as RootRenderer;
      if (root != null)
      {
        root.BodyStyle = null;
      }
      // A ScreenTemplate can supply both a logo and a background color. Whichever one is missing
      // is taken from the theme template below.
      if (component is ScreenTemplate)
      {
        var container = component as ListComponentContainer;
        if (!RenderLogo(container, xmlWriter, screenReader, ScriptDelegate))
        {
          noLogo = true;
        }
        string style = ComponentStyle.GetStyle(component as IHtmlTag, "background-color");
        if (style != null && root != null)
        {
          root.BodyStyle = "background-color: " + style + ";";
        }
        else
        {
          noBackgroundColor = true;
        }
      }
      else if (component is Root)
      {
        var container = component as ListComponentContainer;
        if (!RenderLogo(container, xmlWriter, screenReader, ScriptDelegate))
        {
          noLogo = true;
        }
        noBackgroundColor = true;
      }
      // Example: a Root with no logo, and a theme with a logo and a red background, gets the
      // theme's logo written here and BodyStyle set from the theme's color.
      if (themeTemplate != null)
      {
        // The theme's logo is written before the header, in the same position the component's own
        // logo would have taken.
        if (noLogo)
        {
          RenderLogo(themeTemplate, xmlWriter, screenReader, ScriptDelegate);
        }
        if (noBackgroundColor)
        {
          string style = ComponentStyle.GetStyle(themeTemplate as IHtmlTag, "background-color");
          if (style != null && root != null)
          {
            root.BodyStyle = "background-color: " + style + ";";
          }
        }
      }
      IComponentRenderer headerRenderer;
      if (Header != null)
      {
        if ((headerRenderer = HtmlRendererFactory.Get(Header.GetType())) != null)
        {
          headerRenderer.Render(Header, xmlWriter, screenReader, ScriptDelegate);
        }
      }
      var inlineMessage = GetInlineMessage();
      // The pending message is written only when the component is a container holding no
      // MessageComponent of its own. This keeps a screen that has its own message from showing a
      // second one.
      if (inlineMessage != null && component is ListComponentContainer && (component as ListComponentContainer).FindComponents<MessageComponent>().Count == 0)
      {
        headerRenderer = HtmlRendererFactory.Get(inlineMessage.GetType());
        if (headerRenderer != null)
        {
          headerRenderer.Render(inlineMessage, xmlWriter, screenReader, ScriptDelegate);
        }
        SetInlineMessage(null);
      }
      if (component != null)
      {
        if ((headerRenderer = HtmlRendererFactory.Get(component.GetType())) != null)
        {
          headerRenderer.Render(component, xmlWriter, screenReader, ScriptDelegate);
        }
      }
      if (Footer != null)
      {
        if ((headerRenderer = HtmlRendererFactory.Get(Footer.GetType())) != null)
        {
          headerRenderer.Render(Footer, xmlWriter, screenReader, ScriptDelegate);
        }
      }
      // XmlWriter buffers its output, so without this flush the stream may receive nothing.
      xmlWriter.Flush();
    }

    /// <summary>
    /// Writes the first LogoComponent found in the container and returns true. It returns false
    /// when there is none or no LogoComponentRenderer is registered, which tells Render to use the
    /// theme's logo. The container must not be null.
    /// </summary>
    private bool RenderLogo(ListComponentContainer componentContainer, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
    {
      if (componentContainer.FindAny<LogoComponent>())
      {
        var logo = componentContainer.FindFirst<LogoComponent>();
        var logoRenderer = HtmlRendererFactory.Get(logo.GetType()) as LogoComponentRenderer;
        if (logoRenderer != null)
        {
          logoRenderer.Render(logo, xmlWriter, screenReader, scriptDelegate);
          return true;
        }
      }
      return false;
    }
    private bool IsTransparent(string backgroundColor)
    {
      // A color whose transparency cannot be decided, giving a null result, counts as not
      // transparent.
      return ComponentStyle.IsTransparent(backgroundColor) ?? false;
    }
    private void CreateLink(string styleSheetUri, XmlWriter xmlWriter)
    {
      xmlWriter.WriteStartElement("link");
      xmlWriter.WriteAttributeString("rel", "stylesheet");
      xmlWriter.WriteAttributeString("type", "text/css");
      xmlWriter.WriteAttributeString("href", styleSheetUri);
      xmlWriter.WriteEndElement(); //link
    }
    private void CreateScript(string javascriptUri, XmlWriter xmlWriter)
    {
      xmlWriter.WriteStartElement("script");
      xmlWriter.WriteAttributeString("src", javascriptUri);
      // Writing an empty string makes XmlWriter emit a separate closing tag instead of a
      // self-closing script element.
      xmlWriter.WriteString("");     // needed for IE
      xmlWriter.WriteEndElement(); // "script"
    }
    private void CreateStyle(string style, XmlWriter xmlWriter)
    {
      xmlWriter.WriteStartElement("style");
      xmlWriter.WriteString(style);
      xmlWriter.WriteEndElement(); //style
    }
    /// <summary>
    /// Writes a hidden div that mirrors the raw host screen, one div per row of escaped cells, with
    /// the cursor cell outlined by a bordered span. It is followed by a button and a script that
    /// open the hidden div as a jQuery UI dialog.
    /// </summary>
    private void CreateSourceView(IScreenData screenData, XmlWriter xmlWriter)
    {
      int rows = screenData.ScreenRows;
      int cols = screenData.ScreenColumns;
      int cursorRow = screenData.CursorRow;
      int cursorCol = screenData.CursorColumn;
      xmlWriter.WriteStartElement("div");
      xmlWriter.WriteAttributeString("id", "greenScreen");
      xmlWriter.WriteAttributeString("title", "Green Screen");
      xmlWriter.WriteAttributeString("class", "OriginalGreenScreen");
      xmlWriter.WriteAttributeString("style", "display:none;background-color:black;color:green");
      for (int row = 0; row < rows; row++)
      {
        StringBuilder sb = new StringBuilder();
        for (int col = 0; col < cols; col++)
        {
          if (row == cursorRow && col == cursorCol)
          {
            sb.Append("<span style=\"border-style:solid;border-color:white;border-width:thin;\">");
          }
          Escape(screenData, row, col, sb);
          if (row == cursorRow && col == cursorCol)
          {
            sb.Append("</span>");
          }
        }
        xmlWriter.WriteStartElement("div");
        // WriteRaw is needed because the builder already holds markup; WriteString would escape
        // the tags into visible text.
        xmlWriter.WriteRaw(sb.ToString());
        xmlWriter.WriteEndElement();  // "div"
      }
      xmlWriter.WriteEndElement();  // "div"
      xmlWriter.WriteStartElement("div");
      xmlWriter.WriteAttributeString("style", "float:right;");
      xmlWriter.WriteStartElement("button");
      xmlWriter.WriteAttributeString("id", "launchDialog");
      xmlWriter.WriteString("View Source");
      xmlWriter.WriteEndElement(); // "button"
      xmlWriter.WriteEndElement(); // "div"
      xmlWriter.WriteStartElement("script");
      xmlWriter.WriteString("window.onload = function() {\n");
      xmlWriter.WriteString("   $('#greenScreen').dialog({autoOpen: false, minWidth: 988});\n");
      xmlWriter.WriteString("   $('#launchDialog').click(function(){\n");
      xmlWriter.WriteString("      $('#greenScreen').dialog('open');\n");
      xmlWriter.WriteString("   });\n");
      xmlWriter.WriteString("}\n");
      xmlWriter.WriteEndElement(); // "script"
    }
    /// <summary>
    /// Wraps one cell in underline, bold and inverse-video tags and closes them in reverse order so
    /// they nest correctly. Control characters become '?', and spaces become non-breaking entities
    /// so runs of blanks keep their width.
    /// </summary>
    private void Escape(IScreenData screenData, int row, int col, StringBuilder sb)
    {
      var attr = screenData.AttributeAt(row, col);
      char ch = screenData.CharAt(row, col, 0);
      if (attr.Underlined)
      {
        sb.Append("<u>");
      }
      if (attr.Bold)
      {
        sb.Append("<b>");
      }
      if (attr.Inverted)
      {
        sb.Append("<span style=\"background-color:green; color:black\">");
      }
      if (char.IsControl(ch))
      {
        sb.Append("?");
      }
      else if (ch == ' ')
      {
        sb.Append("&nbsp;");
      }
      else
      {
        ScreenDataHelpers.Append(sb, screenData, row, col, false);
      }
      if (attr.Inverted)
      {
        sb.Append("</span>");
      }
      if (attr.Bold)
      {
        sb.Append("</b>");
      }
      if (attr.Underlined)
      {
        sb.Append("</u>");
      }
    }
    /// <summary>
    /// Entries starting with "style=" become CSS declarations, each given a trailing semicolon if
    /// it lacks one; all other entries become space-separated class names. The tag's own Style and
    /// StyleClass are appended after them. Example: ("ModernSpan", "style=color:red") on a tag with
    /// StyleClass "x" and Style "width:5px" gives class="ModernSpan x" and
    /// style="color:red;width:5px". A null tag writes nothing.
    /// </summary>
    internal static void InsertAttributes(IHtmlTag htmlTag, XmlWriter xmlWriter, params string[] classAttributes)
    {
      if (htmlTag == null)
      {
        return;
      }
      StringBuilder style = new StringBuilder();
      StringBuilder styleClass = new StringBuilder();
      foreach (var attribute in classAttributes)
      {
        if (attribute.StartsWith("style="))
        {
          string cssStyle = attribute.Remove(0, "style=".Length);
          style.Append(cssStyle);
          if (!cssStyle.EndsWith(";"))
          {
            style.Append(';');
          }
          continue;
        }
        if (styleClass.Length > 0) styleClass.Append(' ');
        styleClass.Append(attribute);
      }
      if (htmlTag.Style != null)
      {
        style.Append(htmlTag.Style);
      }
      if (htmlTag.StyleClass != null)
      {
        if (styleClass.Length > 0) styleClass.Append(' ');
        styleClass.Append(htmlTag.StyleClass);
      }
      if (htmlTag.Id != null)
      {
        xmlWriter.WriteAttributeString("id", htmlTag.Id);
      }
      // An empty style or class is left out entirely rather than written as an empty attribute.
      if (style.Length > 0) xmlWriter.WriteAttributeString("style", style.ToString());
      if (styleClass.Length > 0) xmlWriter.WriteAttributeString("class", styleClass.ToString());
    }
    /// <summary>
    /// Joins the given class names with single spaces; called with no arguments it returns an empty
    /// string.
    /// </summary>
    internal static string ConcatAttributes(params string[] classAttributes)
    {
      StringBuilder sb = new StringBuilder();
      foreach (var str in classAttributes)
      {
        if (sb.Length > 0) sb.Append(' ');
        sb.Append(str);
      }
      return sb.ToString();
    }

    /// <summary>
    /// The value is kept per thread, so it must be set on the same thread that later calls Render.
    /// </summary>
    public static void SetInlineMessage(IComponent inlineMessage)
    {
      InlineMessage.Value = inlineMessage;
    }
    public static IComponent GetInlineMessage()
    {
      return InlineMessage.Value;
    }
  }
}

/*
 * Renders the outermost screen as a ModernScreen div wrapping a ModernScreenContent div that holds
 * the children. The body background chosen by HtmlScreenRenderer arrives through BodyStyle and is
 * written as a data-body-style attribute, defaulting to dark gray when none was set.
 */
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
  class RootRenderer : AbstractContainerRenderer, IComponentRenderer
  {
    /// <summary>
    /// HtmlScreenRenderer sets this before each render. The factory shares this instance, so the
    /// value is reset to null first.
    /// </summary>
    public string BodyStyle { get; set; }

    public void Render(IComponent component, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
    {
      xmlWriter.WriteStartElement("div");
      string bodyStyle = (BodyStyle != null) ? BodyStyle : "background-color: #333333";
      xmlWriter.WriteAttributeString("data-body-style", bodyStyle);
      string style = "ModernScreen";
      xmlWriter.WriteAttributeString("class", style);

      xmlWriter.WriteStartElement("div");
      xmlWriter.WriteAttributeString("class", "ModernScreenContent");
      RenderComponents(component as ListComponentContainer, xmlWriter, screenReader, scriptDelegate);
      xmlWriter.WriteEndElement();

      xmlWriter.WriteEndElement(); // "div"
    }
  }
}

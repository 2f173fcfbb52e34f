/*
 * Renders a span group as a div tagged with the ModernSpan and Footerable classes, placed ahead of
 * any classes from the group itself, and writes the group's children inside it.
 */
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
  class SpanGroupRenderer : AbstractContainerRenderer, IComponentRenderer
  {
    public void Render(IComponent component, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
    {
      xmlWriter.WriteStartElement("div");
      HtmlScreenRenderer.InsertAttributes(component as SpanGroup, xmlWriter, HtmlScreenRenderer.ModernSpan, HtmlScreenRenderer.Footerable);
      RenderComponents(component as ListComponentContainer, xmlWriter, screenReader, scriptDelegate);
      xmlWriter.WriteEndElement(); // "div"
    }
  }
}

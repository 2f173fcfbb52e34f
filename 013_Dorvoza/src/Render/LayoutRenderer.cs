/*
 * Renders a layout as one div that carries the layout's own attributes plus the ModernLayout
 * class, with its children written inside it by the shared container walk.
 */
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
  class LayoutRenderer : AbstractContainerRenderer, IComponentRenderer
  {
    public void Render(IComponent component, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
    {
      xmlWriter.WriteStartElement("div");
      HtmlScreenRenderer.InsertAttributes(component as Layout, xmlWriter, HtmlScreenRenderer.ModernLayout);
      // If the component is not a ListComponentContainer, the cast yields null and the div is left
      // empty.
      RenderComponents(component as ListComponentContainer, xmlWriter, screenReader, scriptDelegate);
      xmlWriter.WriteEndElement(); // "div"
    }
  }
}

/*
 * Renders a footer as two sibling divs. The first carries the footer's id, style and classes and
 * holds its rendered children. The second is a spacer tagged with the footer's id that holds the
 * footer's text value, if it has one.
 */
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
  class FooterComponentRenderer : AbstractContainerRenderer, IComponentRenderer
  {
    public void Render(IComponent component, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
    {
      var footerComponent = component as FooterComponent;
      // A component that is not a FooterComponent writes nothing at all.
      if (footerComponent == null) return;
      xmlWriter.WriteStartElement("div");
      HtmlScreenRenderer.InsertAttributes(component as FooterComponent, xmlWriter, HtmlScreenRenderer.ModernFooter);
      RenderComponents(component as ListComponentContainer, xmlWriter, screenReader, scriptDelegate);
      // WriteFullEndElement forces an explicit closing tag even when the div has no content.
      xmlWriter.WriteFullEndElement(); // "div"

      xmlWriter.WriteStartElement("div");
      xmlWriter.WriteAttributeString("id", "footerSpacer");
      xmlWriter.WriteAttributeString("data-footer-id", footerComponent.Id);
      if (!string.IsNullOrEmpty(footerComponent.Value))
        xmlWriter.WriteString(footerComponent.Value);
      xmlWriter.WriteFullEndElement(); // "div"
    }
  }
}

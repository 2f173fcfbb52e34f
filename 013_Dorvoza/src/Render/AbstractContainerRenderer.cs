/*
 * Base for renderers of container components. It walks a container's children in order and passes
 * each one to the renderer registered for its exact runtime type, all writing into the same XML
 * writer.
 */
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;

namespace Dorvoza.Render
{
  abstract class AbstractContainerRenderer
  {
    public void RenderComponents(ListComponentContainer container, XmlWriter xmlWriter, ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
    {
      if (container == null)
      {
        return;
      }
      foreach (var component in container)
      {
        // Logos are skipped because HtmlScreenRenderer writes them separately, before the body. A
        // child with no registered renderer produces no output.
        if (component is LogoComponent) continue;
        var componentRenderer = HtmlRendererFactory.Get(component.GetType());
        if (componentRenderer != null)
        {
          componentRenderer.Render(component, xmlWriter, screenReader, scriptDelegate);
        }
      }
    }
  }
}

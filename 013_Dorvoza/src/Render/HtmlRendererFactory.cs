/*
 * Maps each model component type to one shared renderer instance, built once in the static
 * constructor. Lookup is by exact runtime type, so a subclass of a registered type finds no
 * renderer; Get then returns null, which each shown caller treats as rendering nothing. Renderers
 * are reused across every render, so any state they hold, such as RootRenderer's body style,
 * carries over between calls.
 */
using System;
using System.Collections.Generic;
using Dorvoza.ComponentModel;

namespace Dorvoza.Render
{
  internal class HtmlRendererFactory
  {
    static readonly IDictionary<Type, IComponentRenderer> FactoryDictionary;

    static HtmlRendererFactory()
    {
      FactoryDictionary = new Dictionary<Type, IComponentRenderer>();
      RootRenderer root = new RootRenderer();
      // Root and ScreenTemplate share one RootRenderer, so a body style set through the
      // ScreenTemplate lookup also applies when a Root is rendered.
      FactoryDictionary.Add(typeof(Root), root);
      FactoryDictionary.Add(typeof(ScreenTemplate), root);
      FactoryDictionary.Add(typeof(Layout), new LayoutRenderer());
      FactoryDictionary.Add(typeof(TextComponent), new TextRenderer());
      FactoryDictionary.Add(typeof(FieldComponent), new InputFieldRenderer());
      FactoryDictionary.Add(typeof(Prompt), new PromptRenderer());
      FactoryDictionary.Add(typeof(MessageComponent), new MessageRenderer());
      FactoryDictionary.Add(typeof(MenuItemComponent), new MenuItemRenderer());
      FactoryDictionary.Add(typeof(ButtonComponent), new ButtonRenderer());
      FactoryDictionary.Add(typeof(HeaderComponent), new HeaderComponentRenderer());
      FactoryDictionary.Add(typeof(FooterComponent), new FooterComponentRenderer());
      FactoryDictionary.Add(typeof(LogoComponent), new LogoComponentRenderer());
      FactoryDictionary.Add(typeof(SpanGroup), new SpanGroupRenderer());
      FactoryDictionary.Add(typeof(TableComponent), new TableRenderer());
      FactoryDictionary.Add(typeof(ImageComponent), new ImageComponentRenderer());
      FactoryDictionary.Add(typeof(EmptyComponent), new EmptyComponentRenderer());
    }
    public static IComponentRenderer Get(Type modelType)
    {
      if (FactoryDictionary.ContainsKey(modelType))
      {
        return FactoryDictionary[modelType];
      }
      return null;
    }
  }
}

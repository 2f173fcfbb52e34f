using Dorvoza.Screen;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The conversions <see cref="Component.ConvertComponentType"/> uses: each builds a component
    /// of its kind at the old one's position, carrying over its id, the text it shows and the
    /// screen location it copies.
    /// </summary>
    internal static class Converters
    {
        public static IComponent CreateHeader(IComponent component, IScreenData screenData)
        {
            return Carry(component, new HeaderComponent(component.ScreenRow, component.ScreenCol) { Value = TextOf(component, screenData) });
        }

        public static IComponent CreateText(IComponent component, IScreenData screenData)
        {
            return Carry(component, new TextComponent(component.ScreenRow, component.ScreenCol)
            {
                Type = TextComponent.TextType.Label,
                Value = TextOf(component, screenData)
            });
        }

        /// <summary>A data value keeps reading its screen location live.</summary>
        public static IComponent CreateDataValue(IComponent component, IScreenData screenData)
        {
            return Carry(component, new TextComponent(component.ScreenRow, component.ScreenCol)
            {
                Type = TextComponent.TextType.Value,
                Value = TextOf(component, screenData),
                CopyValue = CopyValueOf(component) ?? new ScreenLocation(component.ScreenRow + 1, component.ScreenCol + 1).ToString()
            });
        }

        public static IComponent CreateField(IComponent component, IScreenData screenData)
        {
            string text = TextOf(component, screenData) ?? "";
            return Carry(component, new FieldComponent(component.ScreenRow, component.ScreenCol)
            {
                Value = text,
                MaxLength = text.Length.ToString(),
                CopyValue = CopyValueOf(component) ?? FieldComponent.FormatCopyValue(component.ScreenRow + 1, component.ScreenCol + 1, text.Length)
            });
        }

        public static IComponent CreateMenuItem(IComponent component, IScreenData screenData)
        {
            string text = TextOf(component, screenData);
            return Carry(component, new MenuItemComponent(component.ScreenRow, component.ScreenCol, text, text));
        }

        public static IComponent CreateButton(IComponent component, IScreenData screenData)
        {
            return Carry(component, new ButtonComponent(component.ScreenRow, component.ScreenCol, TextOf(component, screenData), null));
        }

        public static IComponent CreateShortcut(IComponent component, IScreenData screenData)
        {
            return Carry(component, new ShortcutComponent(component.ScreenRow, component.ScreenCol) { Label = TextOf(component, screenData) });
        }

        public static IComponent CreateImage(IComponent component, IScreenData screenData)
        {
            return Carry(component, new ImageComponent(component.ScreenRow, component.ScreenCol) { CopyValue = CopyValueOf(component) });
        }

        /// <summary>The message type is set by the caller; a new message is informational.</summary>
        public static IComponent CreateMessage(IComponent component, IScreenData screenData)
        {
            return Carry(component, new MessageComponent(component.ScreenRow, component.ScreenCol)
            {
                Type = MessageComponent.MsgType.Information,
                Value = TextOf(component, screenData),
                CopyValue = CopyValueOf(component)
            });
        }

        private static IComponent Carry(IComponent from, IComponent to)
        {
            to.Source = from.Source;
            if (from is IHtmlTag source && to is IHtmlTag target)
            {
                target.Id = source.Id;
                target.StyleClass = source.StyleClass;
                target.Style = source.Style;
            }
            return to;
        }

        private static string TextOf(IComponent component, IScreenData screenData)
        {
            if (component is IDisplayValue display)
                return display.GetDisplayValue(screenData == null ? null : new ScreenReader(screenData));
            switch (component)
            {
                case MenuItemComponent menuItem: return menuItem.Label;
                case MessageComponent message: return message.Value;
                case ShortcutComponent shortcut: return shortcut.Label;
                case Prompt prompt: return prompt.Value;
                case LogoComponent logo: return logo.Title;
                default: return null;
            }
        }

        private static string CopyValueOf(IComponent component)
        {
            switch (component)
            {
                case TextComponent text: return text.CopyValue;
                case FieldComponent field: return field.CopyValue;
                case MessageComponent message: return message.CopyValue;
                case ImageComponent image: return image.CopyValue;
                default: return null;
            }
        }
    }
}

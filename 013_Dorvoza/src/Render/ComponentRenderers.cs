/*
 * Turns component-model objects into HTML markup through an XmlWriter, with one renderer class per
 * component kind. Each Render first casts the component to the type it handles and returns without
 * writing anything when the cast fails. Most renderers write a wrapping div whose attributes come
 * from HtmlScreenRenderer.InsertAttributes. They then take their text either from the live screen,
 * by parsing CopyValue as a screen location and reading it through the ScreenReader, or from the
 * component's static Value. TableRenderer asks HtmlRendererFactory for a renderer for each cell,
 * so the other renderers run nested inside table cells. The image renderer expands {type:value}
 * placeholders in its source URL from screen text, other components' display values or the script
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Dorvoza.Render
{
    /// <summary>
    /// Renders a text component as a div whose CSS class tells screen-copied data apart from static
    /// label text.
    /// </summary>
    internal class TextRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            // A component of any other type produces no output at all, not even an empty div.
            Dorvoza.ComponentModel.TextComponent textViewComponent = component as Dorvoza.ComponentModel.TextComponent;
            if (textViewComponent == null)
                return;

            xmlWriter.WriteStartElement("div");

            string labelstyle = "ModernDataLabel";

            // A non-empty CopyValue means the text is read from the host screen, so it gets the
            // value style; otherwise it keeps the label style.
            if (!string.IsNullOrEmpty(textViewComponent.CopyValue))
            {
                labelstyle = "ModernDataValue";
            }

            // Attributes must be written before any text, because an XmlWriter only accepts
            // attributes while the start tag is still open.
            HtmlScreenRenderer.InsertAttributes(textViewComponent, xmlWriter,
                "component-element", labelstyle, "Spannable", "Tableable", "Footerable"
            );      
        
            // CopyValue takes priority over Value; when neither is set the div is written empty.
            if (!string.IsNullOrEmpty(textViewComponent.CopyValue))
            {
                // The screen text is read with false as the second GetText argument, where
                // InputFieldRenderer passes true.
                Screen.ScreenLocation screenLocation = Screen.ScreenLocation.Parse(textViewComponent.CopyValue);
                string text = screenReader.GetText(screenLocation, false);
                xmlWriter.WriteString(text);
            }
            else if (textViewComponent.Value != null)
            {
                xmlWriter.WriteString(textViewComponent.Value);
            }

            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Builds a dropdown menu: an outer ul with one li holding a trigger link and an inner ul
        /// of items, whose single item calls componentEdit.speakThisElement with the component id.
        /// Nothing is written unless the render mode is Normal.
        /// </summary>
        private void RenderMenu(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter)
        {
            if (HtmlScreenRenderer.Mode != RenderMode.Normal)
                return;

            Dorvoza.ComponentModel.TextComponent textComponent = component as Dorvoza.ComponentModel.TextComponent;
            // When the component is not a text component, the literal string "null" is used as the
            // id.
            string id = textComponent != null ? textComponent.Id : "null";

            xmlWriter.WriteStartElement("ul");
            xmlWriter.WriteAttributeString("class", "component-menu");

            xmlWriter.WriteStartElement("li");

            xmlWriter.WriteStartElement("a");
            xmlWriter.WriteAttributeString("class", "component-menu-trigger");
            xmlWriter.WriteAttributeString("href", "#");
            // A character entity forms the trigger link's visible content; its href of "#" keeps
            // the link on the page.
            xmlWriter.WriteCharEntity('\u25bc');
            xmlWriter.WriteEndElement();

            xmlWriter.WriteStartElement("ul");
            xmlWriter.WriteAttributeString("class", "component-menu-items");

            xmlWriter.WriteStartElement("li");
            xmlWriter.WriteStartElement("a");
            xmlWriter.WriteAttributeString("class", "component-menu-item");
            xmlWriter.WriteAttributeString("href", "#");
            // The id is passed through EncodeJsString before it goes into the handler, and this
            // format string adds no quotes of its own around the argument.
            xmlWriter.WriteAttributeString("onClick", string.Format("componentEdit.speakThisElement({0})", Dorvoza.TE.Util.JavaScriptUtil.EncodeJsString(id, true, false)));
            xmlWriter.WriteString("Speak this element");
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();

            // Closing order mirrors the opening order: inner li, inner ul, outer li, then outer
            // ul.
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
        }
    }

    /// <summary>
    /// Renders an image component as a div wrapping an img, after resolving placeholders in the
    /// source URL and rewriting a leading "file" prefix.
    /// </summary>
    internal class ImageComponentRenderer : IComponentRenderer
    {
        /// <summary>
        /// Placeholder type names, matched case-insensitively in DecodeInterpolation.
        /// </summary>
        const string SCREEN = "screen";
        const string COMPONENT = "component";
        const string SCRIPT = "script";
        /// <summary>
        /// Replaces the leading four characters "file" of a resolved URL.
        /// </summary>
        const string FILE_INTERCEPT_NAME = "thefile";

        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.ImageComponent imageComponent = component as Dorvoza.ComponentModel.ImageComponent;
            if (imageComponent == null)
                return;

            // Walks up the parent chain to the nearest ScreenTemplate or Root, so that component
            // placeholders can be looked up within that container.
            Dorvoza.ComponentModel.IComponent screenRoot = component;
            while (!(screenRoot is Dorvoza.ComponentModel.ScreenTemplate) && !(screenRoot is Dorvoza.ComponentModel.Root))
            {
                screenRoot = screenRoot.Parent;
                // Stops at a missing parent or at a node that is its own parent, so the loop
                // cannot spin forever. If the walk ends on null, or on a node that is not a
                // ComponentContainer, component placeholders resolve to empty strings.
                if (screenRoot == null || screenRoot == screenRoot.Parent)
                    break;
            }

            string url = ConvertUrlToSource(imageComponent.Source, screenReader, screenRoot as Dorvoza.ComponentModel.ComponentContainer, scriptDelegate);
            if (url.StartsWith("file"))
            {
                url = url.Substring(4).Insert(0, FILE_INTERCEPT_NAME);
            }

            xmlWriter.WriteStartElement("div");
            HtmlScreenRenderer.InsertAttributes(imageComponent, xmlWriter,
                "component-element", "ModernImage", "Tableable", "Footerable", "Spannable"
            );

            xmlWriter.WriteStartElement("img");
            xmlWriter.WriteAttributeString("src", url);
            xmlWriter.WriteAttributeString("class", "InsideImage");
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
        }

        private string ConvertUrlToSource(string url, Screen.ScreenReader screenReader, Dorvoza.ComponentModel.ComponentContainer screenRoot, EvaluateJavaScriptDelegate scriptDelegate)
        {
            if (url == null)
                return "";

            StringBuilder type = new StringBuilder();
            StringBuilder output = new StringBuilder();
            StringBuilder value = new StringBuilder();
            // inInterpolation means the scan is inside braces. findValue means the first colon has
            // been passed, so later characters go to value instead of type.
            bool inInterpolation = false, findValue = false;

            foreach (char c in url)
            {
                // A brace inside a placeholder does not start a new one; it is appended to the
                // type or value.
                if (!inInterpolation && c == '{') { inInterpolation = true; continue; }
                // Only the first colon splits type from value, so "{screen:2,5:10}" keeps "2,5:10"
                // whole as its value.
                if (inInterpolation && !findValue && c == ':') { findValue = true; continue; }
                if (inInterpolation && c == '}')
                {
                    // A closing brace ends the placeholder. The builders are then cleared so that
                    // the next placeholder starts empty.
                    output.Append(DecodeInterpolation(type.ToString(), value.ToString(), screenReader, screenRoot, scriptDelegate));
                    inInterpolation = false;
                    findValue = false;

                    type.Clear(); value.Clear();
                    continue;
                }

                // A '}' outside braces is copied literally. A placeholder that is never closed is
                // dropped, because only output is returned.
                if (inInterpolation)
                    (findValue ? value : type).Append(c);
                else
                    output.Append(c);
            }
            return output.ToString();
        }

        /// <summary>
        /// Dispatches on the placeholder type. An unknown type yields an empty string, so that
        /// placeholder disappears from the URL. The value is trimmed but the type is not, so spaces
        /// around the type make it unknown.
        /// </summary>
        private string DecodeInterpolation(string type, string value, Screen.ScreenReader screenReader, Dorvoza.ComponentModel.ComponentContainer screenRoot, EvaluateJavaScriptDelegate scriptDelegate)
        {
            if (type.Equals(SCREEN, StringComparison.OrdinalIgnoreCase))
            {
                return ScreenInterpolation(value.Trim(), screenReader);
            }
            if (type.Equals(COMPONENT, StringComparison.OrdinalIgnoreCase))
            {
                return ComponentInterpolation(value.Trim(), screenReader, screenRoot);
            }
            if (type.Equals(SCRIPT, StringComparison.OrdinalIgnoreCase))
            {
                return ScriptInterpolation(value.Trim(), scriptDelegate);
            }
            return "";
        }

        /// <summary>
        /// Returns whatever the script delegate gives back, without URI escaping, unlike the screen
        /// and component placeholders. A missing delegate or any exception thrown by it gives an
        /// empty string.
        /// </summary>
        private string ScriptInterpolation(string interpolation, EvaluateJavaScriptDelegate scriptDelegate)
        {
            if (scriptDelegate != null)
            {
                try
                {
                    return scriptDelegate(interpolation);
                }
                catch (Exception) { }
            }

            return "";
        }

        /// <summary>
        /// Finds the named component under the screen root. Only components that implement
        /// IDisplayValue contribute text, which is trimmed and URI-escaped; anything else gives an
        /// empty string.
        /// </summary>
        private string ComponentInterpolation(string interpolation, Screen.ScreenReader screenReader, Dorvoza.ComponentModel.ComponentContainer screenRoot)
        {
            if (screenRoot != null)
            {
                Dorvoza.ComponentModel.IDisplayValue content = screenRoot.FindComponent(interpolation) as Dorvoza.ComponentModel.IDisplayValue;
                if (content != null)
                    return System.Uri.EscapeDataString(content.GetDisplayValue(screenReader).Trim());
            }

            return string.Empty;
        }

        /// <summary>
        /// Expects "row,col:len". It adds one to the row and the column, then passes the result to
        /// ScreenLocation.Parse in brackets. Example: "2,5:10" becomes "[3,6:10]". Any missing
        /// comma or colon, non-numeric part or null location gives an empty string.
        /// </summary>
        private string ScreenInterpolation(string interpolation, Screen.ScreenReader screenReader)
        {
            try
            {
                // int.Parse accepts surrounding whitespace, so "2, 5:10" parses the same way as
                // "2,5:10".
                int screenRow = int.Parse(interpolation.Split(new char[] { ',' })[0]) + 1;
                int screenCol = int.Parse(interpolation.Split(new char[] { ',' })[1].Split(new char[] { ':' })[0]) + 1;
                int screenLen = int.Parse(interpolation.Split(new char[] { ':' })[1]);
                interpolation = string.Format("{0},{1}:{2}", screenRow, screenCol, screenLen);

                Screen.ScreenLocation screenLocation = Screen.ScreenLocation.Parse("[" + interpolation + "]");
                if (screenLocation != null)
                    return System.Uri.EscapeDataString(screenReader.GetText(screenLocation, false).Trim());
            }
            catch (Exception) { }

            return string.Empty;
        }
    }

    /// <summary>
    /// Renders a heading as a title-styled div, with Value as its text when it is set.
    /// </summary>
    internal class HeaderComponentRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.HeaderComponent heading = component as Dorvoza.ComponentModel.HeaderComponent;
            if (heading == null)
                return;

            xmlWriter.WriteStartElement("div");

            HtmlScreenRenderer.InsertAttributes(heading, xmlWriter,
                "component-element", "ModernTitle", "Tableable", "Footerable"
            );

            if (heading.Value != null)
                xmlWriter.WriteString(heading.Value);

            xmlWriter.WriteEndElement();
        }
    }

    /// <summary>
    /// Renders an input field as a focusable div styled to look like a text box, rather than as a
    /// real input element.
    /// </summary>
    internal class InputFieldRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.FieldComponent fieldComponent = component as Dorvoza.ComponentModel.FieldComponent;
            if (fieldComponent == null)
                return;

            xmlWriter.WriteStartElement("div");
            HtmlScreenRenderer.InsertAttributes(fieldComponent, xmlWriter,
                "component-element", "TextBoxLookAlike", "ModernInputField", "Spannable", "Tableable", "Footerable"
            );
            // tabindex 0 places the div in the normal keyboard tab order.
            xmlWriter.WriteAttributeString("tabindex", "0");

            // Clicking calls Velocity.updateFocus with the field id; a field without an id gets no
            // handler.
            if (fieldComponent.Id != null)
                xmlWriter.WriteAttributeString("onclick", string.Format("Velocity.updateFocus('{0}')", fieldComponent.Id));

            // Only null is tested here, so an empty CopyValue still takes the screen branch.
            if (fieldComponent.CopyValue != null)
            {
                Screen.ScreenLocation screenLocation = Screen.ScreenLocation.Parse(fieldComponent.CopyValue);
                string text = screenReader.GetText(screenLocation, true);
                // Spaces become non-breaking spaces so that HTML does not collapse the field's
                // padding and alignment. For example, "AB  " keeps both trailing blanks.
                text = text.Replace(" ", "\u00A0");
                xmlWriter.WriteString(text);
            }
            else if (fieldComponent.Value != null)
                xmlWriter.WriteString(fieldComponent.Value);
            
            xmlWriter.WriteEndElement();
        }
    }

    /// <summary>
    /// Renders a prompt as a span inside a div, skipping any prompt whose text matches one of the
    /// contextual command patterns.
    /// </summary>
    internal class PromptRenderer : IComponentRenderer
    {
        /// <summary>
        /// Each renderer instance holds its own pattern set.
        /// </summary>
        ContextualCommandsRegex commandsRegex = new ContextualCommandsRegex();

        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.Prompt promptComponent = component as Dorvoza.ComponentModel.Prompt;
            if (promptComponent == null)
                return;

            if (commandsRegex.IsMatch(promptComponent.Value))
                return;

            xmlWriter.WriteStartElement("div");
            xmlWriter.WriteAttributeString("class", "ModernPrompt");
            // WriteElementString escapes the prompt text and writes it as the span's content.
            xmlWriter.WriteElementString("span", promptComponent.Value);
            xmlWriter.WriteEndElement();
        }
    }

    /// <summary>
    /// Renders a logo or banner as a one-row table: an optional image cell followed by a title
    /// cell.
    /// </summary>
    internal class LogoComponentRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            // The interface entry point always renders in editable mode.
            Render(component, xmlWriter, true);
        }

        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, bool editable)
        {
            Dorvoza.ComponentModel.LogoComponent logoComponent = component as Dorvoza.ComponentModel.LogoComponent;
            if (logoComponent == null)
                return;

            // A suppressed logo writes nothing.
            if (logoComponent.IsSuppressed)
                return;

            xmlWriter.WriteStartElement("table");
            xmlWriter.WriteAttributeString("id", logoComponent.Id);
            xmlWriter.WriteAttributeString("style", logoComponent.Style);
            // Editable mode adds the component-element class in front of ModernBanner, giving
            // "component-element ModernBanner".
            var baseClass = editable
                ? ConcatAttributes("component-element", "ModernBanner")
                : "ModernBanner";
            xmlWriter.WriteAttributeString("class", baseClass);

            xmlWriter.WriteStartElement("tr");

            if (logoComponent.ImageRef != null)
            {
                xmlWriter.WriteStartElement("td");
                xmlWriter.WriteAttributeString("class", "LogoContainer");

                // Backslashes are turned into forward slashes for use in src. Example:
                // "img\logo.png" becomes "img/logo.png".
                StringBuilder logoRef = new StringBuilder(logoComponent.ImageRef);
                logoRef.Replace(@"\", "/");

                xmlWriter.WriteStartElement("img");
                xmlWriter.WriteAttributeString("class", ConcatAttributes("LogoImage"));
                xmlWriter.WriteAttributeString("src", logoRef.ToString());
                xmlWriter.WriteAttributeString("style", logoComponent.Style);
                xmlWriter.WriteEndElement();

                xmlWriter.WriteEndElement();
            }

            xmlWriter.WriteStartElement("td");
            xmlWriter.WriteAttributeString("style", logoComponent.Style);
            // A null StyleClass still adds the separator, so the class becomes "TitleContainer "
            // with a trailing space.
            xmlWriter.WriteAttributeString("class", ConcatAttributes("TitleContainer", logoComponent.StyleClass));

            xmlWriter.WriteStartElement("span");
            xmlWriter.WriteAttributeString("class", "BannerTitle");

            if (logoComponent.Title != null)
                xmlWriter.WriteString(logoComponent.Title);

            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Joins the class names with single spaces. A null entry appends nothing but still adds
        /// its separator. Example: ("a", null, "b") gives "a  b".
        /// </summary>
        private string ConcatAttributes(params string[] attributes)
        {
            if (attributes == null) return string.Empty;

            var result = new StringBuilder();
            foreach (var attr in attributes)
            {
                if (result.Length > 0)
                    result.Append(' ');
                result.Append(attr);
            }
            return result.ToString();
        }
    }

    /// <summary>
    /// Renders a message box with an optional title and a description. It can also stand in for a
    /// pending inline message, or be hidden when its screen match fails.
    /// </summary>
    internal class MessageRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.MessageComponent messageComponent = component as Dorvoza.ComponentModel.MessageComponent;
            if (messageComponent == null)
                return;

            // Error, Warning and Information map to error, warn and info. Any other type gives
            // null, so no severity class is added.
            string style = SelectStyle(messageComponent);

            // A non-empty InsertMessage marks a placeholder, which returns without writing itself.
            // Only the exact value "auto" renders the pending inline message, and then clears it
            // so that it appears once.
            if (!string.IsNullOrEmpty(messageComponent.InsertMessage))
            {
                Dorvoza.ComponentModel.IComponent inlineMessage = HtmlScreenRenderer.GetInlineMessage();
                if (messageComponent.InsertMessage.Equals("auto") && inlineMessage != null)
                {
                    Render(inlineMessage, xmlWriter, screenReader, scriptDelegate);
                    HtmlScreenRenderer.SetInlineMessage(null);
                }
                return;
            }

            // With a Match expression, the message is shown only while TemplateMatcher reports a
            // match on the current screen.
            if (!string.IsNullOrEmpty(messageComponent.Match) && !Template.Find.TemplateMatcher.Match(screenReader, messageComponent.Match))
                return;

            xmlWriter.WriteStartElement("div");
            HtmlScreenRenderer.InsertAttributes(messageComponent, xmlWriter,
                "component-element", "ModernMessage", style
            );
            if (messageComponent.Title != null)
            {
                xmlWriter.WriteStartElement("div");
                // Title and description repeat the severity class so that they can be styled with
                // it.
                xmlWriter.WriteAttributeString("class", ConcatAttributes("MessageTitle", style));
                xmlWriter.WriteString(messageComponent.Title);
                xmlWriter.WriteEndElement();
            }

            xmlWriter.WriteStartElement("div");
            xmlWriter.WriteAttributeString("class", ConcatAttributes("MessageDescription", style));
            // CopyValue, when set, overrides Value; it is read from the screen the same way as in
            // TextRenderer.
            if (messageComponent.CopyValue != null)
            {
                Screen.ScreenLocation screenLocation = Screen.ScreenLocation.Parse(messageComponent.CopyValue);
                string text = screenReader.GetText(screenLocation, false);
                xmlWriter.WriteString(text);
            }
            else if (messageComponent.Value != null)
                xmlWriter.WriteString(messageComponent.Value);

            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Picks the severity CSS class; a null result passes through ConcatAttributes as a
        /// trailing space.
        /// </summary>
        private string SelectStyle(Dorvoza.ComponentModel.MessageComponent messageComponent)
        {
            switch (messageComponent.Type)
            {
                case Dorvoza.ComponentModel.MessageComponent.MsgType.Error:
                    return "error";
                case Dorvoza.ComponentModel.MessageComponent.MsgType.Warning:
                    return "warn";
                case Dorvoza.ComponentModel.MessageComponent.MsgType.Information:
                    return "info";
            }

            return null;
        }

        private string ConcatAttributes(params string[] attributes)
        {
            if (attributes == null) return string.Empty;

            var result = new StringBuilder();
            foreach (var attr in attributes)
            {
                if (result.Length > 0)
                    result.Append(' ');
                result.Append(attr);
            }
            return result.ToString();
        }
    }

    /// <summary>
    /// Renders a menu item as a button inside a div. Label becomes the button caption, and Value
    /// becomes the argument of Velocity.menuAction.
    /// </summary>
    internal class MenuItemRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.MenuItemComponent buttonComponent = component as Dorvoza.ComponentModel.MenuItemComponent;
            if (buttonComponent == null)
                return;

            xmlWriter.WriteStartElement("div");
            HtmlScreenRenderer.InsertAttributes(buttonComponent, xmlWriter,
                "component-element", "ModernMenuItem", "Tableable", "Footerable"
            );

            xmlWriter.WriteStartElement("input");
            xmlWriter.WriteAttributeString("class", HtmlScreenRenderer.ConcatAttributes(buttonComponent.ButtonStyleClass, "ModernMenuButton"));
            xmlWriter.WriteAttributeString("type", "button");

            if (buttonComponent.Label != null)
                xmlWriter.WriteAttributeString("value", buttonComponent.Label);
            if (buttonComponent.Value != null)
            {
                // The value is JavaScript-encoded before being placed between the single quotes of
                // the handler.
                string value = Dorvoza.TE.Util.JavaScriptUtil.EncodeJsString(buttonComponent.Value, false, false);
                xmlWriter.WriteAttributeString("onClick", string.Format("Velocity.menuAction('{0}')", value));
            }
            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndElement();
        }
    }

    /// <summary>
    /// Renders a button as a wrapper div holding an optional image and then an optional input or
    /// caption. Render decides which parts exist from Source and Value.
    /// </summary>
    internal class ButtonRenderer : IComponentRenderer
    {
        /// <summary>
        /// Writes the button image. When no input follows it, bottom padding is added to replace
        /// the space the input would have taken.
        /// </summary>
        private void RenderImage(Dorvoza.ComponentModel.ButtonComponent button, System.Xml.XmlWriter xmlWriter, bool renderImage, bool renderInput)
        {
            if (!renderImage)
                return;

            xmlWriter.WriteStartElement("img");
            xmlWriter.WriteAttributeString("src", button.Source);
            xmlWriter.WriteAttributeString("class", "InsideImage ButtonImage");

            if (!renderInput)
                xmlWriter.WriteAttributeString("style", "padding-bottom: 0.75rem;");

            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// When a plain image source (one without a '{' placeholder) exists, the value is shown as
        /// a title-styled div built from a temporary HeaderComponent placed at the button's screen
        /// position and carrying its style. Otherwise a real input element is written.
        /// </summary>
        private void RenderInput(Dorvoza.ComponentModel.ButtonComponent button, System.Xml.XmlWriter xmlWriter, bool renderInput)
        {
            if (!renderInput)
                return;

            if (!string.IsNullOrEmpty(button.Source) && !button.Source.Contains("{"))
            {
                Dorvoza.ComponentModel.HeaderComponent tempHeading = new Dorvoza.ComponentModel.HeaderComponent(button.ScreenRow, button.ScreenCol);
                if (tempHeading == null)
                    return;

                tempHeading.Style = button.Style;

                xmlWriter.WriteStartElement("div");
                HtmlScreenRenderer.InsertAttributes(tempHeading, xmlWriter,
                    "component-element", "ModernTitle", "Tableable", "Footerable"
                );

                if (button.Value != null)
                {
                    // The value is written both as a div attribute and as its text.
                    xmlWriter.WriteAttributeString("value", button.Value);
                    xmlWriter.WriteString(button.Value);
                }
                xmlWriter.WriteEndElement();
                return;
            }

            xmlWriter.WriteStartElement("input");
            // The input's type attribute comes straight from button.Type.
            xmlWriter.WriteAttributeString("type", button.Type);

            xmlWriter.WriteAttributeString("class", HtmlScreenRenderer.ConcatAttributes(button.ButtonStyleClass, button.WhoAmI));

            if (!string.IsNullOrEmpty(button.Value))
                xmlWriter.WriteAttributeString("value", button.Value);

            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Removes the first occurrence of what, through the next semicolon inclusive. Example:
        /// "color:red;text-align:center;width:5" becomes "color:red;width:5". If no semicolon
        /// follows, the string is returned unchanged.
        /// </summary>
        private string RemoveInfoAbout(string what, string from)
        {
            var pos = from.IndexOf(what);
            if (-1 != pos)
            {
                var posColon = from.IndexOf(";", pos);
                if (-1 != posColon)
                {
                    from = from.Remove(pos, posColon - pos + 1);
                    return from;
                }
            }
            return from;
        }

        private void RenderDiv(Dorvoza.ComponentModel.ButtonComponent button, System.Xml.XmlWriter xmlWriter, bool renderImage, bool renderInput)
        {
            xmlWriter.WriteStartElement("div");
            if (!string.IsNullOrEmpty(button.Source))
            {
                // With an image, text-align is stripped from the style given to the wrapper,
                // working on the object returned by CopyComponent rather than passing button
                // directly.
                var btn = button.CopyComponent() as Dorvoza.ComponentModel.ButtonComponent;
                if (!string.IsNullOrEmpty(btn.Style))
                {
                    btn.Style = RemoveInfoAbout("text-align", btn.Style);
                }
                HtmlScreenRenderer.InsertAttributes(btn, xmlWriter,
                    "component-element", button.ClassName, "Spannable", "Tableable", "Footerable"
                );
            }
            else
            {
                HtmlScreenRenderer.InsertAttributes(button, xmlWriter,
                    "component-element", button.ClassName, "Spannable", "Tableable", "Footerable"
                );
            }

            if (button.OnClick != null)
            {
                string value = Dorvoza.TE.Util.JavaScriptUtil.EncodeJsString(button.OnClick, false, false);
                // The click handler sits on the wrapper div, so clicking the image or the input
                // fires Velocity.buttonAction.
                xmlWriter.WriteAttributeString("onclick", $"Velocity.buttonAction('{value}')");
            }

            // The image is written before the input, so the caption or input appears after the
            // image.
            RenderImage(button, xmlWriter, renderImage, renderInput);
            RenderInput(button, xmlWriter, renderInput);
            
            xmlWriter.WriteEndElement();
        }

        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.ButtonComponent button = component as Dorvoza.ComponentModel.ButtonComponent;
            if (button == null)
                return;

            // Source decides whether an image is drawn, and Value decides whether an input or
            // caption is drawn. With neither set, only the empty wrapper div is written.
            bool hasImage = !string.IsNullOrEmpty(button.Source);
            bool hasInput = !string.IsNullOrEmpty(button.Value);

            RenderDiv(button, xmlWriter, hasImage, hasInput);
        }
    }

    /// <summary>
    /// Writes an empty div whose only content is the attributes produced from the component and its
    /// ClassName.
    /// </summary>
    internal class EmptyComponentRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.EmptyComponent ebComp = component as Dorvoza.ComponentModel.EmptyComponent;
            if (ebComp == null)
                return;

            xmlWriter.WriteStartElement("div");
            HtmlScreenRenderer.InsertAttributes(component as Dorvoza.ComponentModel.IHtmlTag, xmlWriter,
                ebComp.ClassName
                );

            xmlWriter.WriteEndElement();
        }
    }

    internal class TableRenderer : IComponentRenderer
    {
        public void Render(Dorvoza.ComponentModel.IComponent component, System.Xml.XmlWriter xmlWriter, Screen.ScreenReader screenReader, EvaluateJavaScriptDelegate scriptDelegate)
        {
            Dorvoza.ComponentModel.TableComponent tableComponent = component as Dorvoza.ComponentModel.TableComponent;
            if (tableComponent == null)
                return;

            // A dynamic table gets a click handler on each row.
            bool isTableDynamic = tableComponent.IsDynamic;

            xmlWriter.WriteStartElement("table");
            HtmlScreenRenderer.InsertAttributes(tableComponent, xmlWriter,
              "ModernTable", string.Format("style=width:{0}%;", tableComponent.Width), "Footerable"
            );

            int rowTotal = tableComponent.RowCount;
            int colTotal = tableComponent.ColumnCount;

            // The first character of AlternatingRowColor is dropped and the rest is parsed as
            // hexadecimal. Example: "#E0E0E0" gives 0xE0E0E0, which is 14737632. Text that is not
            // hexadecimal leaves this null, so odd rows get no background colour.
            int? alternatingRow = null;
            if (!string.IsNullOrEmpty(tableComponent.AlternatingRowColor))
            {
                try
                {
                    alternatingRow = int.Parse(tableComponent.AlternatingRowColor.Remove(0, 1), System.Globalization.NumberStyles.HexNumber);
                }
                catch (FormatException) { }
            }


            // Rows are counted from zero. Rows 0, 2, 4 are even, and only odd rows receive the
            // alternating background.
            for (int rowNo = 0; rowNo < rowTotal; rowNo++)
            {
                xmlWriter.WriteStartElement("tr");
                if (isTableDynamic)
                {
                    // The row index passed to Velocity.tableAction is zero-based, matching rowNo.
                    xmlWriter.WriteAttributeString("onClick", string.Format("Velocity.tableAction('{0}',{1})", tableComponent.Id, rowNo));
                }

                if (rowNo % 2 == 0)
                {
                    xmlWriter.WriteAttributeString("class", "row-even");
                }
                else
                {
                    xmlWriter.WriteAttributeString("class", "row-odd");

                    if (alternatingRow != null)
                    {
                        xmlWriter.WriteAttributeString("style", "background-color:" +
                            Dorvoza.ComponentModel.ComponentStyle.ToRgbaString(alternatingRow.Value));
                    }
                }

                for (int columnNo = 0; columnNo < colTotal; columnNo++)
                {
                    xmlWriter.WriteStartElement("td");

                    // The invariant culture keeps a fractional width written with a dot rather
                    // than a culture's decimal comma.
                    string style = string.Format(System.Globalization.CultureInfo.InvariantCulture, "width:{0}%;", tableComponent.GetColumnWidth(columnNo));
                    xmlWriter.WriteAttributeString("style", style);

                    // Each cell's renderer is chosen by the cell's runtime type. A type without a
                    // renderer leaves the td empty.
                    Dorvoza.ComponentModel.IComponent tableCell = tableComponent.GetComponent(rowNo, columnNo);
                    IComponentRenderer renderer = HtmlRendererFactory.Get(tableCell.GetType());
                    if (renderer != null)
                    {
                        renderer.Render(tableCell, xmlWriter, screenReader, scriptDelegate);
                    }

                    xmlWriter.WriteEndElement();
                }

                xmlWriter.WriteEndElement();
            }

            xmlWriter.WriteEndElement();
        }
    }

    /// <summary>
    /// Recognises prompt text that reads like a function-key or command hint. Example: "Press F3 =
    /// Exit" is lowercased to "press f3 = exit", and "3 = e" matches the third pattern.
    /// </summary>
    public class ContextualCommandsRegex
    {
        /// <summary>
        /// The list is public and mutable, so code holding an instance can add or remove patterns.
        /// </summary>
        public List<string> patternList;

        public ContextualCommandsRegex()
        {
            patternList = new List<string>();
            patternList.Add(@"^f[1-9]|f1[0-2]");
            patternList.Add(@"ctrl\s?(\+|-)");
            patternList.Add(@"([0-9]|[a-z])\s?=\s?[a-z]");
            patternList.Add(@"press\s([0-9]|[a-z])+\s");
            patternList.Add(@"(f - fwd)|(r - rev)|(^review or$)|(^the next task$)");
        }

        public bool IsMatch(string text)
        {
            // Patterns are tested in list order against the lowercased text, and the first match
            // returns true.
            foreach (string pattern in patternList)
            {
                if (System.Text.RegularExpressions.Regex.IsMatch(text.ToLower(), pattern))
                    return true;
            }
            return false;
        }
    }
}

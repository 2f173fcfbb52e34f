/*
 * Serializes screen templates and their component trees to indented XML. WriteTemplates emits a
 * templates root holding the version, the next auto-number, and one screen-group per group with
 * its templates inside. WriteTemplate emits a single template as the document root. WriteComponent
 * recursively maps each component type to one element and writes its start row and column as the
 * stored position plus one. It adds optional attributes only when they have a value, then shared
 * HTML attributes, then the children. A type it does not list throws NotImplementedException.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml;
using Dorvoza.ComponentModel;

namespace Dorvoza.Template.IO
{
	public class TemplateWriter
	{
		/**<summary>
		 * Write a collection of screen templates as XML to a file.
		 * </summary>
		 * <param name="stream">A stream to the file to which the templates will be written.</param>
		 * <param name="templates">The templates to be written.</param>
		 */
		public void WriteTemplates(Stream stream, Templates templates)
		{
			// Disposing the writer at the end of the using block flushes its output. With default
			// settings the caller's stream is left open.
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			using (XmlWriter writer = XmlWriter.Create(stream, settings))
			{
				writer.WriteStartDocument();
				writer.WriteStartElement("templates");
				writer.WriteAttributeString("version", templates.Version.ToString());
				writer.WriteAttributeString("next-auto-number", templates.NextAutoNumber.ToString());

				// The typed foreach casts each item, so the groups must hold ScreenGroup and
				// ScreenTemplate objects.
				foreach (ScreenGroup screen in templates)
				{
					writer.WriteStartElement("screen-group");
					writer.WriteAttributeString("name", screen.Name);
					foreach (ScreenTemplate temp in screen)
					{
						WriteComponent(temp, writer);
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndDocument();
			}
		}

		/**<summary>
		 * Write a single screen template as XML to a file.
		 * </summary>
		 * <param name="stream">A stream to the file to which the template will be written.</param>
		 * <param name="screenTemplate">The template to be written.</param>
		 */
		public void WriteTemplate(Stream stream, ScreenTemplate screenTemplate)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// There is no enclosing templates element, so the output has a single screen-template
			// root.
			using (XmlWriter writer = XmlWriter.Create(stream, settings))
			{
				writer.WriteStartDocument();
				WriteComponent(screenTemplate, writer);
				writer.WriteEndDocument();
			}
		}

		/// <summary>
		/// Each branch opens exactly one element, which the single WriteFullEndElement at the end
		/// closes. Attributes must be written before any child element, so the type-specific block
		/// and the IHtmlTag block run before the recursion into children.
		/// </summary>
		private void WriteComponent(IComponent component, XmlWriter writer)
		{
			// Types are tested in this order and the first match wins, so a component that derives
			// from two listed types is written as the earlier one.
			if (component is ScreenTemplate)
			{
				ScreenTemplate template = component as ScreenTemplate;
				writer.WriteStartElement("screen-template");
				writer.WriteAttributeString("name", template.Name);
				writer.WriteAttributeString("match", template.Match);
				// A bool's ToString gives True or False.
				writer.WriteAttributeString("anchored", template.IsAnchoredKeyText.ToString());
				if (!String.IsNullOrEmpty(template.OnEnter))
				{
					writer.WriteAttributeString("on-enter", template.OnEnter);
				}
				if (!String.IsNullOrEmpty(template.OnExit))
				{
					writer.WriteAttributeString("on-exit", template.OnExit);
				}
			}
			else if (component is FieldComponent)
			{
				FieldComponent field = component as FieldComponent;
				writer.WriteStartElement("input-field");
				// For example, ScreenRow 0 and ScreenCol 4 give start-row 1 and start-column 5.
				writer.WriteAttributeString("start-row", Convert.ToString(field.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(field.ScreenCol + 1));
				if (!String.IsNullOrEmpty(field.OnFocus))
				{
					// Field focus and blur handlers are written under the same on-enter and
					// on-exit names that templates use.
					writer.WriteAttributeString("on-enter", field.OnFocus);
				}
				if (!String.IsNullOrEmpty(field.OnBlur))
				{
					writer.WriteAttributeString("on-exit", field.OnBlur);
				}
				if (!String.IsNullOrEmpty(field.Accept))
				{
					writer.WriteAttributeString("accept", field.Accept);
				}
				if (!String.IsNullOrEmpty(field.MaxLength))
				{
					// MaxLength is written as stored, with no numeric check; CursorZoneSelector
					// treats text that is not a number as zero.
					writer.WriteAttributeString("max-length", field.MaxLength);
				}
				if (!String.IsNullOrEmpty(field.CopyValue))
				{
					writer.WriteAttributeString("copy-value", field.CopyValue);
				}
				if (!String.IsNullOrEmpty(field.KeyboardPortrait))
				{
					writer.WriteAttributeString("keyboard-portrait", field.KeyboardPortrait);
				}
				if (!String.IsNullOrEmpty(field.KeyboardLandscape))
				{
					writer.WriteAttributeString("keyboard-landscape", field.KeyboardLandscape);
				}
				if (!String.IsNullOrEmpty(field.KeyboardDisplay))
				{
					writer.WriteAttributeString("keyboard-display", field.KeyboardDisplay);
				}
			}
			else if (component is TextComponent)
			{
				TextComponent text = component as TextComponent;
				writer.WriteStartElement("display-text");
				writer.WriteAttributeString("start-row", Convert.ToString(text.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(text.ScreenCol + 1));
				if (!String.IsNullOrEmpty(text.Value))
				{
					writer.WriteAttributeString("value", text.Value);
				}
				if (!String.IsNullOrEmpty(text.CopyValue))
				{
					writer.WriteAttributeString("copy-value", text.CopyValue);
				}
			}
			else if (component is ShortcutComponent)
			{
				ShortcutComponent shortcut = component as ShortcutComponent;
				writer.WriteStartElement("shortcut-item");
				writer.WriteAttributeString("start-row", Convert.ToString(shortcut.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(shortcut.ScreenCol + 1));
				// These flags are always written, as True or False, unlike the optional string
				// attributes.
				writer.WriteAttributeString("ishide", Convert.ToString(shortcut.IsHide));
				writer.WriteAttributeString("isglobal", Convert.ToString(shortcut.IsGlobal));
				if (!String.IsNullOrEmpty(shortcut.Key))
				{
					writer.WriteAttributeString("key", shortcut.Key);
				}
				if (!String.IsNullOrEmpty(shortcut.Label))
				{
					writer.WriteAttributeString("label", shortcut.Label);
				}
				writer.WriteAttributeString("isvoiceenabled", Convert.ToString(shortcut.IsVoiceEnabled));
				// Uses IsNullOrWhiteSpace, so a phrase of only blanks is also left out.
				if (!string.IsNullOrWhiteSpace(shortcut.VoiceRecognitionPhrase))
				{
					writer.WriteAttributeString("voicephrase", shortcut.VoiceRecognitionPhrase);
				}
			}
			else if (component is ContextMenu)
			{
				// Context menus write no attributes of their own; their content comes from the
				// IHtmlTag block and the children below. Layout, footer, span-group and empty work
				// the same way.
				writer.WriteStartElement("context-menu");
			}
			else if (component is MenuItemComponent)
			{
				MenuItemComponent menu = component as MenuItemComponent;
				writer.WriteStartElement("menu-item");
				writer.WriteAttributeString("start-row", Convert.ToString(menu.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(menu.ScreenCol + 1));
				if (!String.IsNullOrEmpty(menu.Label))
				{
					writer.WriteAttributeString("label", menu.Label);
				}
				if (!String.IsNullOrEmpty(menu.Value))
				{
					writer.WriteAttributeString("value", menu.Value);
				}
				if (!String.IsNullOrEmpty(menu.ChevronStyleClass))
				{
					writer.WriteAttributeString("chevron-class", menu.ChevronStyleClass);
				}
				if (!String.IsNullOrEmpty(menu.ButtonStyleClass))
				{
                    writer.WriteAttributeString("button-class", menu.ButtonStyleClass);
                }

			}
			else if (component is ButtonComponent)
			{
				ButtonComponent button = component as ButtonComponent;
				writer.WriteStartElement("button");
				writer.WriteAttributeString("start-row", Convert.ToString(button.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(button.ScreenCol + 1));
				if (!String.IsNullOrEmpty(button.Value))
				{
					writer.WriteAttributeString("value", button.Value);
				}
				if (!String.IsNullOrEmpty(button.OnClick))
				{
					writer.WriteAttributeString("on-click", button.OnClick);
				}
				if (!String.IsNullOrEmpty(button.ButtonStyleClass))
				{
					writer.WriteAttributeString("button-class", button.ButtonStyleClass);
				}
				if (!String.IsNullOrEmpty(button.Source))
				{
					// Button Source is written under the same image-ref name as logo ImageRef and
					// image Source.
					writer.WriteAttributeString("image-ref", button.Source);
				}
			}
			else if (component is Layout)
			{
				writer.WriteStartElement("layout-block");
			}
			else if (component is MessageComponent)
			{
				MessageComponent msg = component as MessageComponent;
				writer.WriteStartElement("inline-message");
				writer.WriteAttributeString("start-row", Convert.ToString(msg.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(msg.ScreenCol + 1));
				if (!String.IsNullOrEmpty(msg.InsertMessage))
				{
					writer.WriteAttributeString("insert-message", msg.InsertMessage);
				}
				if (!String.IsNullOrEmpty(msg.Match))
				{
					writer.WriteAttributeString("match", msg.Match);
				}
				if (!String.IsNullOrEmpty(msg.Title))
				{
					writer.WriteAttributeString("title", msg.Title);
				}
				if (!String.IsNullOrEmpty(msg.Value))
				{
					writer.WriteAttributeString("value", msg.Value);
				}

				if (!String.IsNullOrEmpty(msg.CopyValue))
				{
					writer.WriteAttributeString("copy-value", msg.CopyValue);
				}

				if (!String.IsNullOrEmpty(msg.ReturnKey))
				{
					writer.WriteAttributeString("return-key", msg.ReturnKey);
				}
				// The type attribute is written only for Error, Information or Warning; any other
				// value leaves it out.
				string type = null;
				if (msg.Type == MessageComponent.MsgType.Error)
				{
					type = "Error";
				}
				else if (msg.Type == MessageComponent.MsgType.Information)
				{
					type = "Information";
				}
				else if (msg.Type == MessageComponent.MsgType.Warning)
				{
					type = "Warning";
				}
				if (type != null)
				{
					writer.WriteAttributeString("type", type);
				}
			}
			else if (component is HeaderComponent)
			{
				HeaderComponent msg = component as HeaderComponent;
				writer.WriteStartElement("header");
				writer.WriteAttributeString("start-row", Convert.ToString(msg.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(msg.ScreenCol + 1));
				if (!String.IsNullOrEmpty(msg.Value))
				{
					writer.WriteAttributeString("value", msg.Value);
				}
			}
			else if (component is FooterComponent)
			{
				writer.WriteStartElement("footer");
			}
			else if (component is LogoComponent)
			{
				LogoComponent logo = component as LogoComponent;
				writer.WriteStartElement("logo");
				// The logo's IsSuppressed flag is written under the same ishide name that
				// shortcuts use for IsHide.
				writer.WriteAttributeString("ishide", Convert.ToString(logo.IsSuppressed));
				if (!String.IsNullOrEmpty(logo.Title))
				{
					writer.WriteAttributeString("title", logo.Title);
				}
				if (!String.IsNullOrEmpty(logo.ImageName))
				{
					writer.WriteAttributeString("image-name", logo.ImageName);
				}
				if (!String.IsNullOrEmpty(logo.ImageRef))
				{
					writer.WriteAttributeString("image-ref", logo.ImageRef);
				}

			}
			else if (component is NextPage)
			{
				NextPage page = component as NextPage;
				writer.WriteStartElement("next-page");
				writer.WriteAttributeString("start-row", Convert.ToString(page.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(page.ScreenCol + 1));
				if (!String.IsNullOrEmpty(page.Label))
				{
					writer.WriteAttributeString("label", page.Label);
				}
			}
			else if (component is SpanGroup)
			{
				writer.WriteStartElement("span-group");
			}
			else if (component is TableComponent)
			{
				TableComponent table = component as TableComponent;
				writer.WriteStartElement("table");
				writer.WriteAttributeString("column-count", Convert.ToString(table.ColumnCount));
				writer.WriteAttributeString("row-count", Convert.ToString(table.RowCount));
                writer.WriteAttributeString("alt-row-color", Convert.ToString(table.AlternatingRowColor));
                // The invariant culture keeps '.' as the decimal separator whatever the machine's
                // culture is.
                writer.WriteAttributeString("table-width", Convert.ToString(table.Width, CultureInfo.InvariantCulture));
                // The command attributes are written only for dynamic tables, so is-dynamic
                // appears only with the value True.
                if (table.IsDynamic)
                {
                    writer.WriteAttributeString("is-dynamic", Convert.ToString(table.IsDynamic));
                    writer.WriteAttributeString("select-cmd", Convert.ToString(table.SelectCommand));
                    writer.WriteAttributeString("up-cmd", Convert.ToString(table.NavigateUpCommand));
                    writer.WriteAttributeString("down-cmd", Convert.ToString(table.NavigateDownCommand));
                }
                WriteTableColumnWidths(writer, table);
            }
			else if (component is ImageComponent)
			{
				ImageComponent image = component as ImageComponent;
				writer.WriteStartElement("image");
				writer.WriteAttributeString("start-row", Convert.ToString(image.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(image.ScreenCol + 1));
				if (!String.IsNullOrEmpty(image.Source))
				{
					writer.WriteAttributeString("image-ref", image.Source);
				}
				if (!String.IsNullOrEmpty(image.CopyValue))
				{
					writer.WriteAttributeString("copy-value", image.CopyValue);
				}				
			}
			else if (component is EmptyComponent)
			{
				writer.WriteStartElement("empty");
			}
			else if(component is Prompt)
			{
				Prompt prompt = component as Prompt;
				writer.WriteStartElement("prompt");
				writer.WriteAttributeString("start-row", Convert.ToString(prompt.ScreenRow + 1));
				writer.WriteAttributeString("start-column", Convert.ToString(prompt.ScreenCol + 1));
				// Unlike the other value attributes, this one is written even when empty.
				writer.WriteAttributeString("value", prompt.Value);
			}
			else
			{
				// Any type not handled above throws, after opening an element named after its
				// runtime type.
				writer.WriteStartElement("unknown-element");
				writer.WriteAttributeString("name", component.GetType().Name);
				throw new NotImplementedException();
			}



			// all eligible html tags shared the same methods
			if (component is IHtmlTag)
			{
				IHtmlTag tag = component as IHtmlTag;
				if (!String.IsNullOrEmpty(tag.Id))
				{
					writer.WriteAttributeString("html-id", tag.Id);
				}
				if (!String.IsNullOrEmpty(tag.StyleClass))
				{
					writer.WriteAttributeString("html-class", tag.StyleClass);
				}
				if (!String.IsNullOrEmpty(tag.Style))
				{
					writer.WriteAttributeString("html-style", tag.Style);
				}
			}

			// _not_ else, it's concievable that a component is
			// both a ListComponentContainer and GridComponentContainer
			if (component is ListComponentContainer)
			{
				foreach (IComponent child in component as ListComponentContainer)
				{
					WriteComponent(child, writer);
				}
			}
			if (component is GridComponentContainer)
			{
				foreach (IComponent child in component as GridComponentContainer)
				{
					WriteComponent(child, writer);
				}
			}
			// Always writes a separate closing tag, never a self-closing one, even when the
			// element has no children.
			writer.WriteFullEndElement();
		}

        private void WriteTableColumnWidths(XmlWriter writer, TableComponent table)
        {
            // Returns without writing anything when either argument is null.
            if (writer == null || table == null)
            {
                return;
            }

            string widths = "";

            // Builds a comma-separated list in the invariant culture and trims the trailing comma.
            // For example, widths 10 and 20.5 become 10,20.5, and an empty list writes an empty
            // attribute.
            foreach (float f in table.ColumnWidths)
            {
                string value = System.Convert.ToString(f, CultureInfo.InvariantCulture);
                widths += value + ",";
            }
            widths = widths.TrimEnd(new char[] { ',' });
            writer.WriteAttributeString("table-column-widths", widths);
        }
	}
}

/*
 * Reads an XML template document into an object tree of template groups, screen templates and
 * their components, and brings documents in older formats up to format version 3. One forward-only
 * XmlReader is passed down through recursive parse methods. Each container parser reads nodes
 * until it reaches its own end tag and hands every child element, by name, to a parser for that
 * element. Leaf parsers only read attributes and build a component. ReadTemplates then runs the
 * version upgrades in order on the finished tree. An XmlException ends reading without an error,
 * and whatever was built up to that point is returned.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.TE.Common;
using Dorvoza.TE.Util;

namespace Dorvoza.Template.IO {
    /// <summary>
    /// Has no fields except constants, so all working state is the XmlReader position. Each Parse
    /// method is entered with the reader on its start element. Container parsers return with the
    /// reader on their matching end tag. Leaf parsers return with the reader on the element or on
    /// one of its attributes. Either way, the caller's next Read moves on to the following node.
    /// </summary>
    public static class TemplateReader {
        /// <summary>
        /// Element names are matched against reader.Name with ordinal, case-sensitive string
        /// comparison, so "Display-Text" matches no case and is skipped.
        /// </summary>
        public const string ELEMENT_TEMPLATES               = "templates";
        public const string ELEMENT_SCREEN_GROUP            = "screen-group";
        public const string ELEMENT_SCREEN_TEMPLATE         = "screen-template";
        public const string ELEMENT_LAYOUT_BLOCK            = "layout-block";
        public const string ELEMENT_SHORTCUT_ITEM           = "shortcut-item";
        public const string ELEMENT_CONTEXT_MENU            = "context-menu";
        public const string ELEMENT_DISPLAY_TEXT            = "display-text";
        public const string ELEMENT_INPUT_FIELD             = "input-field";
        public const string ELEMENT_INPUT_LABEL             = "input-label";
        public const string ELEMENT_INLINE_MESSAGE          = "inline-message";
        public const string ELEMENT_MENU_ITEM               = "menu-item";
        public const string ELEMENT_BUTTON                  = "button";
        public const string ELEMENT_LIST                    = "list";
        public const string ELEMENT_LIST_ITEMS              = "list-item";
        public const string ELEMENT_INLINE_BLOCK            = "inline-block";
        public const string ELEMENT_HEADER_COMPONENT        = "header";
        public const string ELEMENT_FOOTER_COMPONENT        = "footer";
        public const string ELEMENT_IMAGE_COMPONENT         = "image";
        public const string ELEMENT_LOGO_COMPONENT          = "logo";
        public const string ELEMENT_NEXTPAGE                = "next-page";
        public const string ELEMENT_SPAN_GROUP              = "span-group";
        public const string ELEMENT_TABLE_COMPONENT         = "table";
        public const string ELEMENT_EMPTY_COMPONENT         = "empty";
        public const string ELEMENT_PROMPT                  = "prompt";

        /// <summary>
        /// Attribute names as written in the XML. Some pairs share a value: ATTR_VALUE and
        /// ATTR_ITEM_VALUE are both "value", and ATTR_LABEL and ATTR_ITEM_LABEL are both "label".
        /// They therefore read the same attribute.
        /// </summary>
        public const string ATTR_VERSION                    = "version";
        public const string ATTR_NEXT_AUTO_NUMBER           = "next-auto-number";
        public const string ATTR_HOST_PROFILE               = "host-profile";
        public const string ATTR_NAME                       = "name";
        public const string ATTR_MATCH                      = "match";
        public const string ATTR_ANCHORED                   = "anchored";
        public const string ATTR_VALUE                      = "value";
        public const string ATTR_CONTENT                    = "content";
        public const string ATTR_ACCEPT                     = "accept";
        public const string ATTR_FIELD_WIDTH                = "field-width";
        public const string ATTR_KEYBOARD_PORTRAIT          = "keyboard-portrait";
        public const string ATTR_KEYBOARD_LANDSCAPE         = "keyboard-landscape";
        public const string ATTR_KEYBOARD_DISPLAY           = "keyboard-display";
        public const string ATTR_MAX_LENGTH                 = "max-length";
        public const string ATTR_COPY_VALUE                 = "copy-value";
        public const string ATTR_RETURN_KEY                 = "return-key";
        public const string ATTR_TITLE                      = "title";
        public const string ATTR_ITEM_KEY                   = "key";
        public const string ATTR_ITEM_LABEL                 = "label";
        public const string ATTR_ITEM_VALUE                 = "value";
        public const string ATTR_START_ROW                  = "start-row";
        public const string ATTR_START_COL                  = "start-column";
        public const string ATTR_SPAN_ROWS                  = "span-rows";
        public const string ATTR_TYPE                       = "type";
        public const string ATTR_CHEVRON_CLASS              = "chevron-class";
        public const string ATTR_BUTTON_CLASS               = "button-class";
        public const string ATTR_ON_CLICK                   = "on-click";
        public const string ATTR_INSERT_MESSAGE             = "insert-message";
        public const string ATTR_LABEL                      = "label";
        public const string ATTR_IMAGE_NAME                 = "image-name";
        public const string ATTR_IMAGE_REF                  = "image-ref";
        public const string ATTR_ISHIDE                     = "ishide";
        public const string ATTR_ISGLOBAL                   = "isglobal";
        public const string ATTR_ISVOICEENABLED             = "isvoiceenabled";
        public const string ATTR_COL_COUNT                  = "column-count";
        public const string ATTR_ROW_COUNT                  = "row-count";
        public const string ATTR_ALT_ROW_COLOR              = "alt-row-color";
        public const string ATTR_TABLE_WIDTH                = "table-width";
        public const string ATTR_TABLE_COL_WIDTHS           = "table-column-widths";
        public const string ATTR_TABLE_IS_DYNAMIC           = "is-dynamic";
        public const string ATTR_TABLE_SELECT_COMMAND       = "select-cmd";
        public const string ATTR_TABLE_NAVIGATE_UP_COMMAND  = "up-cmd";
        public const string ATTR_TABLE_NAVIGATE_DOWN_COMMAND = "down-cmd";
        public const string ATTR_ON_ENTER                   = "on-enter";
        public const string ATTR_ON_EXIT                    = "on-exit";
        public const string ATTR_ON_FOCUS                   = "on-focus";
        public const string ATTR_ON_BLUR                    = "on-blur";
        public const string ATTR_RUN_SCRIPT                 = "run-script";
        public const string ATTR_SEND_TEXT                  = "send-text";
        public const string ATTR_LISTEN_STARTED             = "listen-started";
        public const string ATTR_LISTEN_FINISHED            = "listen-finished";
        public const string ATTR_IMAGE_CMD                  = "image-cmd";
        public const string ATTR_VOICE_RECOGNITION_PHRASE   = "voicephrase";
        public const string ATTR_HTML_ID                    = "html-id";
        public const string ATTR_HTML_CLASS                 = "html-class";
        public const string ATTR_HTML_STYLE                 = "html-style";

        #region Public Static Methods

        /// <summary>
        /// Reads a whole document and returns it already upgraded to the current version. A bad
        /// numeric or boolean attribute raises FormatException from Convert, which is not caught
        /// here and reaches the caller.
        /// </summary>
        public static Templates ReadTemplates(Stream inputStream) {
            // The reader is created with default settings, so CloseInput is false. Disposing the
            // reader leaves the stream open, and the caller still owns it.
            using (XmlReader reader = XmlReader.Create(inputStream)) {
                return ParseTemplates(reader);
            }
        }

        /// <summary>
        /// Parses the first element in the stream as a screen template, whatever its name. No
        /// version upgrade is run on the result, unlike ReadTemplates.
        /// </summary>
        public static ScreenTemplate ReadTemplate(Stream inputStream) {
            using (XmlReader reader = XmlReader.Create(inputStream)) {
                try {
                    // The loop skips any XML declaration, comments and whitespace before the first
                    // element. If the stream holds no element at all, the loop ends and null is
                    // returned.
                    while (reader.Read() == true) {
                        if(reader.NodeType == XmlNodeType.Element){
                            return ParseScreenTemplate(reader);
                        }
                    }
                } catch (XmlException) {
                    //ignore
                }
            }

            // Reached when the stream has no element, or when an XmlException occurs anywhere,
            // even inside ParseScreenTemplate. In that case the partly built template is dropped
            // and the result is null.
            return null;
        }
        #endregion


        #region Private Static Methods
        /// <summary>
        /// Scans the whole document for the templates element and for screen-group elements. Groups
        /// are added in document order, and anything else at this level is ignored.
        /// </summary>
        private static Templates ParseTemplates(XmlReader reader) {
            // Version starts at 0, so a document without a version attribute is treated as version
            // 0 and later goes through all three upgrades.
            Templates templates = new Templates { Version=0 };
            try {
                while (reader.Read()) {
                    if (reader.NodeType == XmlNodeType.Element) {
                        switch (reader.Name) {
                            // Only version and next-auto-number are read here. Convert.ToInt32
                            // uses the current culture and throws FormatException on non-numeric
                            // text, which the XmlException handler does not catch.
                            case ELEMENT_TEMPLATES:
                                if (reader.HasAttributes) {
                                    if (reader.MoveToAttribute(ATTR_VERSION)) {
                                        templates.Version = Convert.ToInt32(reader.Value);
                                    }
                                    if (reader.MoveToAttribute(ATTR_NEXT_AUTO_NUMBER)) {
                                        templates.NextAutoNumber = Convert.ToInt32(reader.Value);
                                    }
                                }
                                break;
                            case ELEMENT_SCREEN_GROUP:
                                // ParseScreenGroup returns with the reader on the group's end tag.
                                // The next Read in this loop then continues after the group, so
                                // its templates are not visited twice.
                                ScreenGroup group = ParseScreenGroup(reader);
                                templates.Add(group);
                                break;
                        }
                    }
                }
            } catch (XmlException) {
                //ignore
            }

            // The upgrade runs after the try block, so when an XmlException stops the read
            // part-way, the groups read so far are upgraded too. A version above 3 also enters
            // UpdateTemplateVersion, but every step there is guarded by "<", so nothing changes.
            if (templates.Version != Templates.Version_Current) {
                UpdateTemplateVersion(templates);
            }

            return templates;
        }
        
        /// <summary>
        /// The steps run in sequence, and each one raises Version before the next check. A version
        /// 0 document therefore goes 0→1→2→3. A version 2 document runs only the 2→3 step, and a
        /// version 1 document runs the last two.
        /// </summary>
        private static void UpdateTemplateVersion(Templates templates) {
            if (templates.Version < 1) {
                UpdateTemplateFrom0To1(templates);
            }

            if (templates.Version < 2) {
                UpdateTemplateFrom1To2(templates);
            }

            if (templates.Version < 3) {
                UpdateTemplateFrom2To3(templates);
            }
        }

        /// <summary>
        /// Visits every screen template of every group, and through it every nested component, then
        /// marks the set as version 1.
        /// </summary>
        private static void UpdateTemplateFrom0To1(Templates templates) {
            foreach (ScreenGroup group in templates) {
                foreach (ScreenTemplate screenTemplate in group) {
                    UpdateTemplateFrom0To1Component(screenTemplate);
                }
            }
            templates.Version = 1;
        }

        /// <summary>
        /// The three type checks are separate ifs rather than else-ifs. A component matching more
        /// than one type gets each rewrite, and recursion reaches children at any depth through any
        /// ComponentContainer.
        /// </summary>
        private static void UpdateTemplateFrom0To1Component(IComponent component) {
            if (component is MenuItemComponent) {
                MenuItemComponent menuItem = component as MenuItemComponent;
                if (menuItem.Value != null) {
                    // For example, a menu value of "3" becomes "3{AutoEnter}". A null value stays
                    // null.
                    menuItem.Value = menuItem.Value + "{AutoEnter}";
                }
            }

            if (component is ShortcutComponent) {
                ShortcutComponent shortCutItem = component as ShortcutComponent;
                if (shortCutItem.Key != null) {
                    // Only a key of exactly four characters that passes KeyCodeUtil.IsHex after
                    // upper-casing, such as "1b0d", is handed to MigrationHelper.MakeHexSequence.
                    // Any other non-null key is wrapped in braces instead.
                    if ((shortCutItem.Key.Length == 4) && (KeyCodeUtil.IsHex(shortCutItem.Key.ToUpper())) ) {
                        shortCutItem.Key = MigrationHelper.MakeHexSequence(
                                shortCutItem.Key);
                    } else {
                        // For example, "F1" (two characters) becomes "{F1}", and a four-character
                        // key with a non-hex letter, such as "PF12", becomes "{PF12}".
                        shortCutItem.Key = string.Format("{0}{1}{2}", "{", shortCutItem.Key, "}");
                    }
                }
            }

            if (component is ComponentContainer) {
                foreach (IComponent childComponent in component as ComponentContainer) {
                    UpdateTemplateFrom0To1Component(childComponent);
                }
            }
        }
        
        /// <summary>
        /// Runs after the 0→1 step when both apply, so it sees keys and values already rewritten by
        /// that step. It then marks the set as version 2.
        /// </summary>
        private static void UpdateTemplateFrom1To2(Templates templates) {
            foreach (ScreenGroup group in templates) {
                foreach (ScreenTemplate screenTemplate in group) {
                    UpdateTemplateFrom1To2Component(screenTemplate);
                }
            }
            templates.Version = 2;
        }

        private static void UpdateTemplateFrom1To2Component(IComponent component) {
            // A new MigrationHelper is created for each visited component, including each child
            // during recursion.
            MigrationHelper migrator = new MigrationHelper();

            if (component is MenuItemComponent) {
                MenuItemComponent menuItem = component as MenuItemComponent;
                // The value is passed to UpdateToUnicodePrivateUse even when it is null. The same
                // goes for the shortcut key below.
                menuItem.Value = migrator.UpdateToUnicodePrivateUse(menuItem.Value);
            }

            if (component is ShortcutComponent) {
                ShortcutComponent shortCutComponent = component as ShortcutComponent;
                shortCutComponent.Key = migrator.UpdateToUnicodePrivateUse(shortCutComponent.Key);
            }

            if (component is ComponentContainer) {
                foreach (IComponent childComponent in component as ComponentContainer) {
                    UpdateTemplateFrom1To2Component(childComponent);
                }
            }
        }

        /// <summary>
        /// Gives every screen template a generated name except those named "global". The
        /// next-auto-number counter is reset first.
        /// </summary>
        private static void UpdateTemplateFrom2To3(Templates templates) {
            // This overwrites any next-auto-number read from the document, so numbering for
            // upgraded templates starts again from 1.
            templates.NextAutoNumber = 1;
            foreach (ScreenGroup group in templates) {
                foreach (ScreenTemplate screenTemplate in group) {
                    // A template without a name is renamed too. The comparison is case-sensitive,
                    // so "Global" is renamed like any other template.
                    if ("global".Equals(screenTemplate.Name)) {
                        screenTemplate.Match = "false";
                    } else {
                        // Each call takes the next name from the Templates object, so names follow
                        // group order and then template order within each group.
                        screenTemplate.Name = templates.GetNextAutoNumberTemplateName();
                    }
                }
            }
            templates.Version = 3;
        }

        /// <summary>
        /// Builds one group from its name attribute and the screen-template elements found before
        /// its end tag.
        /// </summary>
        private static ScreenGroup ParseScreenGroup(XmlReader reader) {
            ScreenGroup screenGroup = new ScreenGroup();

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_NAME)) {
                    screenGroup.Name = reader.Value;
                }
                // MoveToElement is needed because MoveToAttribute left the reader on an attribute.
                // There IsEmptyElement would read false, and the loop below would then consume
                // nodes past a self-closing group.
                reader.MoveToElement();
            }

            // A self-closing group has no end tag, so reading on would run into its siblings. It
            // is returned with no templates.
            if (reader.IsEmptyElement) {
                return screenGroup;
            }


            // Only screen-template start tags are parsed. Other nodes are stepped over one Read at
            // a time until the group's end tag is reached.
            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.Equals(ELEMENT_SCREEN_GROUP)) {
                    break;
                } else if (reader.NodeType == XmlNodeType.Element &&
                    reader.Name == ELEMENT_SCREEN_TEMPLATE) {
                    ScreenTemplate screenTemplate = ParseScreenTemplate(reader);
                    screenGroup.Add(screenTemplate);
                }
            }
            return screenGroup;
        }

        /// <summary>
        /// HTML attributes are read first, so the template gets an id, generated if none is given,
        /// before its own name, match, anchored, on-enter and on-exit attributes are read.
        /// </summary>
        private static ScreenTemplate ParseScreenTemplate(XmlReader reader) {
            ScreenTemplate template = new ScreenTemplate();
            ParseHtmlAttributes(reader, template);
            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_NAME)) {
                    template.Name           = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_MATCH)) {
                    template.Match          = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_ANCHORED)) {
                    // Convert.ToBoolean accepts "true" or "false" in any letter case. Any other
                    // text throws FormatException.
                    template.IsAnchoredKeyText = Convert.ToBoolean(reader.Value);
                }

                if (reader.MoveToAttribute(ATTR_ON_ENTER)) {
                    template.OnEnter = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_ON_EXIT)) {
                    template.OnExit = reader.Value;
                }
                // This returns the reader from the last attribute it visited to the element, so
                // that IsEmptyElement below reports on the element itself.
                reader.MoveToElement();
            }

            if (reader.IsEmptyElement) {
                return template;
            }

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.Equals(ELEMENT_SCREEN_TEMPLATE)) {
                    break;
                } else if (reader.NodeType == XmlNodeType.Element) {
                    switch (reader.Name) {
                        // A screen-template start tag met inside a template is ignored by this
                        // switch. Its children are still dispatched as if they belonged to the
                        // current template.
                        case ELEMENT_SCREEN_TEMPLATE:
                            break;
                        case ELEMENT_LAYOUT_BLOCK:
                            Layout layout = ParseLayout(reader);
                            template.Append(layout);
                            break;
                        case ELEMENT_CONTEXT_MENU:
                            ContextMenu contextMenu = ParseContextMenu(reader);
                             // Context menus go through SmartAdd, while layouts, span groups,
                             // footers and tables go through Append.
                             template.SmartAdd(contextMenu);
                            break;
                        case ELEMENT_SPAN_GROUP:
                            SpanGroup spanGroup = ParseSpanGroup(reader);
                            template.Append(spanGroup);
                            break;
                        case ELEMENT_FOOTER_COMPONENT:
                            FooterComponent footerComponent = ParseFooterComponent(reader);
                            template.Append(footerComponent);
                            break;
                        case ELEMENT_TABLE_COMPONENT:
                            // The template is passed in as the table's parent, so the table is
                            // constructed knowing its container.
                            TableComponent table = ParseTable(reader, template);
                            template.Append(table);
                            break;
                        default:
                            // Leaf elements directly under the template, such as display-text or
                            // button, are read by the same dispatcher that layouts use. Unknown
                            // names are ignored there.
                            ParseComponent(reader, template);
                            break;
                    }
                }
            }
            return template;
        }

        /// <summary>
        /// Builds a shortcut from its position and its flag, key, label and voice attributes. No
        /// HTML attributes are read, so a shortcut gets no id here.
        /// </summary>
        private static ShortcutComponent ParseShortcut(XmlReader reader) {
            int row, column;

            // The position is read before the constructor needs it. When the element has no
            // attributes, it defaults to row 0, column 0.
            ParseRowColumnAttributes(reader, out row, out column);

            ShortcutComponent shortcut = new ShortcutComponent(row, column);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_ISHIDE)) {
                    shortcut.IsHide = Convert.ToBoolean(reader.Value);
                }
                if (reader.MoveToAttribute(ATTR_ISGLOBAL)) {
                    shortcut.IsGlobal = Convert.ToBoolean(reader.Value);
                }
                if (reader.MoveToAttribute(ATTR_ITEM_KEY)) {
                    shortcut.Key = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_LABEL)) {
                    shortcut.Label = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_ISVOICEENABLED)) {
                    shortcut.IsVoiceEnabled = Convert.ToBoolean(reader.Value);
                }
                if (reader.MoveToAttribute(ATTR_VOICE_RECOGNITION_PHRASE)) {
                    shortcut.VoiceRecognitionPhrase = reader.Value;
                }
            }
            return shortcut;
        }

        /// <summary>
        /// Reads HTML attributes, then passes every node up to the layout-block end tag to
        /// ParseComponent, which acts only on element nodes.
        /// </summary>
        public static Layout ParseLayout(XmlReader reader) {
            Layout layout = new Layout();

            ParseHtmlAttributes(reader, layout);
            // ParseHtmlAttributes may leave the reader on an attribute. Moving back to the element
            // keeps the IsEmptyElement check below correct.
            reader.MoveToElement();

            if (reader.IsEmptyElement) {
                return layout;
            }

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.Equals(ELEMENT_LAYOUT_BLOCK)) {
                    break;
                }

                // Text, whitespace and end tags reach ParseComponent too, which ignores anything
                // that is not an element.
                ParseComponent(reader, layout);
            }
            return layout;
        }

        /// <summary>
        /// Reads no attributes, so the context menu gets no HTML id or class from this reader. The
        /// reader is still on the element, which keeps the IsEmptyElement check valid without a
        /// MoveToElement.
        /// </summary>
        public static ContextMenu ParseContextMenu(XmlReader reader) {
            ContextMenu contextMenu = new ContextMenu();

            if (reader.IsEmptyElement) {
                return contextMenu;
            }

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.Equals(ELEMENT_CONTEXT_MENU)) {
                    break;
                }

                ParseComponent(reader, contextMenu);
            }
            return contextMenu;
        }

        /// <summary>
        /// Works like ParseLayout, but stops at the span-group end tag. That matters when a footer
        /// calls it, since the footer loop resumes after the span group.
        /// </summary>
        public static SpanGroup ParseSpanGroup(XmlReader reader) {
            SpanGroup spanGroup = new SpanGroup();

            ParseHtmlAttributes(reader, spanGroup);
            reader.MoveToElement();

            if (reader.IsEmptyElement) {
                return spanGroup;
            }

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.Equals(ELEMENT_SPAN_GROUP)) {
                    break;
                }

                ParseComponent(reader, spanGroup);
            }

            return spanGroup;
        }

        /// <summary>
        /// The table is created only when the element has attributes. Without attributes, table
        /// stays null: the HTML attributes are skipped, every child is skipped, since the grid
        /// has no cell, and null is returned to the caller.
        /// </summary>
        private static TableComponent ParseTable( XmlReader reader, IComponent parent ) {
            // rows and columns stay 0 unless their attributes are present. index counts child
            // elements and gives each one the next grid cell.
            TableComponent table = null;
            int rows = 0, columns = 0;
            int index = 0;

            if ( reader.HasAttributes ) {
                if ( reader.MoveToAttribute( ATTR_ROW_COUNT ) ) {
                    rows = Convert.ToInt32( reader.Value );
                }
                if ( reader.MoveToAttribute( ATTR_COL_COUNT ) ) {
                    columns = Convert.ToInt32( reader.Value );
                }
                
                // The table is created only after both counts are known, because the constructor
                // takes them. For example, row-count="2" and column-count="3" give a 2 by 3 grid.
                table = new TableComponent( parent, rows, columns, -1, -1 );
                
                if ( reader.MoveToAttribute( ATTR_ALT_ROW_COLOR ) ) {
                    table.AlternatingRowColor = reader.Value;
                }

                if ( reader.MoveToAttribute( ATTR_TABLE_WIDTH ) ) {
                    table.Width = Convert.ToInt32( reader.Value );
                }

                if ( reader.MoveToAttribute( ATTR_TABLE_IS_DYNAMIC ) ) {
                    table.IsDynamic = Convert.ToBoolean( reader.Value );
                }

                if ( reader.MoveToAttribute( ATTR_TABLE_SELECT_COMMAND ) ) {
                    table.SelectCommand = reader.Value;
                }

                if ( reader.MoveToAttribute( ATTR_TABLE_NAVIGATE_UP_COMMAND ) ) {
                    table.NavigateUpCommand = reader.Value;
                }

                if ( reader.MoveToAttribute( ATTR_TABLE_NAVIGATE_DOWN_COMMAND ) ) {
                    table.NavigateDownCommand = reader.Value;
                }

                // Widths are read while the table is known to exist, since ParseTableColumnWidths
                // returns early for a null table.
                ParseTableColumnWidths( reader, table );
            }


            // Called even when table is null. ParseHtmlAttributes returns at once for a null tag,
            // so the id, class and style are simply not read.
            ParseHtmlAttributes( reader, table );
            reader.MoveToElement();

            if ( reader.IsEmptyElement ) {
                return table;
            }

            while ( reader.Read() ) {
                if ( reader.NodeType == XmlNodeType.EndElement &&
                    reader.Name.Equals( ELEMENT_TABLE_COMPONENT ) ) {
                    break;
                }

                if ( reader.NodeType == XmlNodeType.Element &&
                     index < ( rows*columns ) ) {
                    // Children fill cells in row-major order. With 3 columns, the child at index 7
                    // goes to row 2, column 1, since 7/3 = 2 and 7%3 = 1. Only elements take a
                    // cell, and none once the grid is full, so a table of 0 columns reads none.
                    ParseGridComponent( reader, table, index/columns, index%columns );
                    // index grows for every child element, even one that ParseGridComponent does
                    // not place, such as a prompt or an unknown name. That element's cell is left
                    // empty, and the next child takes the following cell.
                    index++;
                }
            }

            return table;
        }

        /// <summary>
        /// Reads nothing from the element, so every empty component has position -1, -1 and no HTML
        /// id.
        /// </summary>
        private static EmptyComponent ParseEmptyComponent( XmlReader reader ) {
            return new EmptyComponent( -1, -1 );
        }

        /// <summary>
        /// Maps a child element name to its leaf parser and adds the result to a list container.
        /// Layouts, span groups, tables and footers are not handled here, so they are skipped when
        /// met at this level.
        /// </summary>
        private static void ParseComponent(XmlReader reader, ListComponentContainer container) {
            if (reader.NodeType == XmlNodeType.Element) {
                switch (reader.Name) {
                    case ELEMENT_DISPLAY_TEXT:
                        TextComponent textComponent = ParseDisplayText(reader);
                        container.Append(textComponent);
                        break;
                    case ELEMENT_INPUT_FIELD:
                        FieldComponent fieldComponent = ParseInputField(reader);
                        container.Append(fieldComponent);
                        break;
                    case ELEMENT_HEADER_COMPONENT:
                        HeaderComponent headerComponent = ParseHeaderComponent(reader);
                        container.Append(headerComponent);
                        break;
                    case ELEMENT_IMAGE_COMPONENT:
                        ImageComponent imageComponent = ParseImageComponent(reader);
                        container.Append(imageComponent);
                        break;
                    case ELEMENT_MENU_ITEM:
                        MenuItemComponent menuItemComponent = ParseMenuItem(reader);
                        container.Append(menuItemComponent);
                        break;
                    case ELEMENT_BUTTON:
                        ButtonComponent button = ParseButton(reader);
                        container.Append(button);
                        break;
                    case ELEMENT_INLINE_MESSAGE:
                        MessageComponent messageComponent = ParseMessage(reader);
                        container.Append(messageComponent);
                        break;
                    case ELEMENT_SHORTCUT_ITEM:
                        ShortcutComponent shortcut = ParseShortcut(reader);
                        container.Append(shortcut);
                        break;
                    case ELEMENT_NEXTPAGE:
                        NextPage nextPage = ParseNextPage(reader);
                        container.Append(nextPage);
                        break;
                    case ELEMENT_PROMPT:
                        Prompt prompt = ParsePrompt(reader);
                        container.Append(prompt);
                        break;
                    case ELEMENT_LOGO_COMPONENT:
                        LogoComponent logo = ParseLogo(reader);
                        // A logo is put at the front of the container rather than in document
                        // order. A logo that appears after other children still comes first, and a
                        // later logo goes ahead of an earlier one.
                        container.AddFirst(logo);
                        break;
                    case ELEMENT_EMPTY_COMPONENT:
                        EmptyComponent empty = ParseEmptyComponent( reader );
                        container.Append( empty );
                        break;
                }
            }
        }

        /// <summary>
        /// Grid version of ParseComponent, placing each component at the given cell. It has no
        /// prompt case, so prompt elements inside a table are not placed.
        /// </summary>
        private static void ParseGridComponent( XmlReader reader, GridComponentContainer container, int row, int col ) {
            // The null check covers tables that were created without attributes. Their children
            // are read past by the table loop but never built.
            if ( reader.NodeType == XmlNodeType.Element && container != null ) {
                switch ( reader.Name ) {
                    case ELEMENT_DISPLAY_TEXT:
                        TextComponent textComponent = ParseDisplayText( reader );
                        container.Insert( textComponent, row, col );
                        break;
                    case ELEMENT_INPUT_FIELD:
                        FieldComponent fieldComponent = ParseInputField( reader );
                        container.Insert( fieldComponent, row, col );
                        break;
                    case ELEMENT_HEADER_COMPONENT:
                        HeaderComponent headerComponent = ParseHeaderComponent( reader );
                        container.Insert( headerComponent, row, col );
                        break;
                    case ELEMENT_IMAGE_COMPONENT:
                        ImageComponent imageComponent = ParseImageComponent( reader );
                        container.Insert( imageComponent, row, col );
                        break;
                    case ELEMENT_MENU_ITEM:
                        MenuItemComponent menuItemComponent = ParseMenuItem( reader );
                        container.Insert( menuItemComponent, row, col );
                        break;
                    case ELEMENT_BUTTON:
                        ButtonComponent button = ParseButton( reader );
                        container.Insert( button, row, col );
                        break;
                    case ELEMENT_INLINE_MESSAGE:
                        MessageComponent messageComponent = ParseMessage( reader );
                        container.Insert( messageComponent, row, col );
                        break;
                    case ELEMENT_SHORTCUT_ITEM:
                        ShortcutComponent shortcut = ParseShortcut( reader );
                        container.Insert( shortcut, row, col );
                        break;
                    case ELEMENT_NEXTPAGE:
                        NextPage nextPage = ParseNextPage( reader );
                        container.Insert( nextPage, row, col );
                        break;
                    case ELEMENT_LOGO_COMPONENT:
                        LogoComponent logo = ParseLogo( reader );
                        container.Insert( logo, row, col );
                        break;
                    case ELEMENT_EMPTY_COMPONENT:
                        EmptyComponent empty = ParseEmptyComponent( reader );
                        container.Insert( empty, row, col );
                        break;
                }
            }
        }

        /// <summary>
        /// Display text takes its position, its HTML attributes, its value and its copy-value from
        /// the element's attributes.
        /// </summary>
        private static TextComponent ParseDisplayText(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            TextComponent text = new TextComponent(row, column);
            // Called after the position is read. Attribute lookups by name work from any attribute
            // position, so their order does not change the values read.
            ParseHtmlAttributes(reader, text);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_VALUE)) {
                    text.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_COPY_VALUE)) {
                    text.CopyValue = reader.Value;
                }
            }
            return text;
        }

        /// <summary>
        /// The image-ref attribute becomes the image component's Source. The copy-value attribute
        /// is read the same way as for display text.
        /// </summary>
        private static ImageComponent ParseImageComponent(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            ImageComponent imageComponent = new ImageComponent(row, column);
            ParseHtmlAttributes(reader, imageComponent);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_IMAGE_REF)) {
                    imageComponent.Source = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_COPY_VALUE)) {
                    imageComponent.CopyValue = reader.Value;
                }
            }
            return imageComponent;
        }

        /// <summary>
        /// Header text comes from the value attribute. Position and HTML attributes are read as for
        /// other leaf components.
        /// </summary>
        private static HeaderComponent ParseHeaderComponent(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            HeaderComponent header = new HeaderComponent(row, column);
            ParseHtmlAttributes(reader, header);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_VALUE)) {
                    header.Value = reader.Value;
                }
            }
            return header;
        }

        /// <summary>
        /// A footer has no grid position. It can hold a table, a span group and any leaf component,
        /// which are all added in document order.
        /// </summary>
        private static FooterComponent ParseFooterComponent(XmlReader reader) {
            FooterComponent footer = new FooterComponent(-1, -1);

            // IsEmptyElement is checked before ParseHtmlAttributes moves the reader onto an
            // attribute, where it would read false. A self-closing footer still gets its HTML
            // attributes.
            if (reader.IsEmptyElement) {
                ParseHtmlAttributes(reader, footer);
                return footer;
            }

            // No MoveToElement is needed on this path, because the loop's next Read moves on from
            // the attribute position to the footer's first child.
            ParseHtmlAttributes(reader, footer);

            while (reader.Read()) {
                if (reader.NodeType == XmlNodeType.EndElement &&
                        reader.Name.Equals(ELEMENT_FOOTER_COMPONENT)) {
                    break;
                }

                // Names are compared here without checking the node type, so only start tags reach
                // ParseTable and ParseSpanGroup. Their end tags are consumed inside those calls.
                if (reader.Name == ELEMENT_TABLE_COMPONENT) {
                    footer.Append(ParseTable(reader, footer));
                } else if (reader.Name == ELEMENT_SPAN_GROUP) {
                    footer.Append(ParseSpanGroup(reader));
                } else {
                    ParseComponent(reader, footer);
                }
            }
            
            return footer;
        }

        /// <summary>
        /// Reads position, HTML attributes, event handlers, input limits, copy-value and keyboard
        /// settings of an input field.
        /// </summary>
        private static FieldComponent ParseInputField(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            FieldComponent field = new FieldComponent(row, column);
            ParseHtmlAttributes(reader, field);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_ON_FOCUS)) {
                    field.OnFocus = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_ON_BLUR)) {
                    field.OnBlur = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_ACCEPT)) {
                    field.Accept = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_MAX_LENGTH)) {
                    // max-length is stored as the raw string, without any numeric check here.
                    field.MaxLength = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_COPY_VALUE)) {
                    field.CopyValue = reader.Value;
                }
                
                if (reader.MoveToAttribute(ATTR_KEYBOARD_PORTRAIT)) {
                    field.KeyboardPortrait = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_KEYBOARD_LANDSCAPE)) {
                    field.KeyboardLandscape = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_KEYBOARD_DISPLAY)) {
                    field.KeyboardDisplay = reader.Value;
                }

            }
            return field;
        }

        /// <summary>
        /// Reads position, HTML attributes, label, value and the two style classes. The value read
        /// here is what the 0→1 and 1→2 upgrades later rewrite.
        /// </summary>
        private static MenuItemComponent ParseMenuItem(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            MenuItemComponent menuItem = new MenuItemComponent(row, column);
            ParseHtmlAttributes(reader, menuItem);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_LABEL)) {
                    menuItem.Label = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_VALUE)) {
                    menuItem.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_CHEVRON_CLASS)) {
                    menuItem.ChevronStyleClass = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_BUTTON_CLASS)) {
                    menuItem.ButtonStyleClass = reader.Value;
                }
            }
            return menuItem;
        }

        /// <summary>
        /// Reads position, HTML attributes, value, input type, on-click handler and image source of
        /// a button.
        /// </summary>
        private static ButtonComponent ParseButton(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            ButtonComponent button = new ButtonComponent(row, column);
            ParseHtmlAttributes(reader, button);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_VALUE)) {
                    button.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_TYPE)) {

                    InputComponent.InputType type;
                    // The match ignores letter case. If the text names no InputType member,
                    // TryParse leaves type at the enum's zero value, and SetInputType is still
                    // called with it.
                    Enum.TryParse(reader.Value, true, out type);
                    button.SetInputType(type);
                }
                if (reader.MoveToAttribute(ATTR_ON_CLICK)) {
                    button.OnClick = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_IMAGE_REF)) {
                    button.Source = reader.Value;
                }
            }
            return button;
        }

        /// <summary>
        /// Reads position, HTML attributes and the message's text, match, title, copy-value, return
        /// key and type.
        /// </summary>
        private static MessageComponent ParseMessage(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            MessageComponent messageComponent = new MessageComponent(row, column);
            ParseHtmlAttributes(reader, messageComponent);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_INSERT_MESSAGE)) {
                    messageComponent.InsertMessage = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_MATCH)) {
                    messageComponent.Match = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_TITLE)) {
                    messageComponent.Title = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_VALUE)) {
                    messageComponent.Value = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_COPY_VALUE)) {
                    messageComponent.CopyValue = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_RETURN_KEY)) {
                    messageComponent.ReturnKey = reader.Value;
                }
                // Only the exact, case-sensitive words "Information", "Warning" and "Error" are
                // recognised. Any other text, such as "warning", leaves Type as the constructor
                // set it.
                if (reader.MoveToAttribute(ATTR_TYPE)) {
                    string msgType = reader.Value;
                    if (msgType == "Information") {
                        messageComponent.Type = MessageComponent.MsgType.Information;
                    } else if (msgType == "Warning") {
                        messageComponent.Type = MessageComponent.MsgType.Warning;
                    } else if (msgType == "Error") {
                        messageComponent.Type = MessageComponent.MsgType.Error;
                    }
                }
            }
            return messageComponent;
        }

        /// <summary>
        /// A next-page marker takes only its position and label. No HTML attributes are read for
        /// it.
        /// </summary>
        private static NextPage ParseNextPage(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            NextPage nextPageComponent = new NextPage(row, column);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_LABEL)) {
                    nextPageComponent.Label = reader.Value;
                }
            }
            return nextPageComponent;
        }

        /// <summary>
        /// A prompt takes only its position and value. No HTML attributes are read for it.
        /// </summary>
        private static Prompt ParsePrompt(XmlReader reader) {
            int row, column;

            ParseRowColumnAttributes(reader, out row, out column);

            Prompt promptComponent = new Prompt(row, column);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_VALUE)) {
                    promptComponent.Value = reader.Value;
                }
            }
            return promptComponent;
        }

        /// <summary>
        /// A logo has no row or column. It is placed by AddFirst in lists, or by its table cell in
        /// grids.
        /// </summary>
        private static LogoComponent ParseLogo(XmlReader reader) {
            LogoComponent logoComponent = new LogoComponent();
            ParseHtmlAttributes(reader, logoComponent);

            if (reader.HasAttributes) {
                if (reader.MoveToAttribute(ATTR_TITLE)) {
                    logoComponent.Title = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_IMAGE_NAME)) {
                    logoComponent.ImageName = reader.Value;
                }
                if (reader.MoveToAttribute(ATTR_IMAGE_REF)) {
                    logoComponent.ImageRef = reader.Value;
                }
                // The ishide attribute sets IsSuppressed here, while for shortcuts it sets IsHide.
                if (reader.MoveToAttribute(ATTR_ISHIDE)) {
                    logoComponent.IsSuppressed = Convert.ToBoolean(reader.Value);
                }
            }
            return logoComponent;
        }

        /// <summary>
        /// Sets Id, StyleClass and Style on any tag that has them. It may leave the reader on an
        /// attribute, so callers that next test IsEmptyElement move back to the element first.
        /// </summary>
        private static void ParseHtmlAttributes(XmlReader reader, IHtmlTag htmlTag) {
            // When the element has no attributes at all, Id is left as the component's constructor
            // set it, and no generated id is assigned.
            if (!reader.HasAttributes || htmlTag == null) {
                return;
            }

            if (reader.MoveToAttribute(ATTR_HTML_ID)) {
                htmlTag.Id = reader.Value;
            } else {
                // An element that has some attributes but no html-id gets an id of the form
                // "auto-component-" followed by a value from RandomIDGenerator.GetBase64(4).
                htmlTag.Id = string.Format("auto-component-{0}", RandomIDGenerator.GetBase64(4));
            }


            if (reader.MoveToAttribute(ATTR_HTML_CLASS)) {
                htmlTag.StyleClass = reader.Value;
            }

            if (reader.MoveToAttribute(ATTR_HTML_STYLE)) {
                htmlTag.Style = reader.Value;
            }
        }

        /// <summary>
        /// Converts 1-based positions in the XML to 0-based ones. For example, start-row="1" and
        /// start-column="5" give row 0 and column 4.
        /// </summary>
        private static void ParseRowColumnAttributes(XmlReader reader, out int startRow, out int startColumn) {
            startRow = 0;
            startColumn = 0;
            if (!reader.HasAttributes) {
                return;
            }

            if (reader.MoveToAttribute(ATTR_START_ROW)) {
                // A missing attribute also gives 0, so an absent start-row and start-row="1" read
                // the same. start-row="0" gives -1.
                startRow = Convert.ToInt32(reader.Value) - 1;

            }

            if (reader.MoveToAttribute(ATTR_START_COL)) {
                startColumn = Convert.ToInt32(reader.Value) - 1;
            }
        }

        /// <summary>
        /// Turns a comma-separated list of widths into the table's ColumnWidths. The list is not
        /// compared with the column count.
        /// </summary>
        private static void ParseTableColumnWidths( XmlReader reader, TableComponent table ) {
            if ( table == null ||
                 reader == null ) {
                return;
            }

            if ( reader.HasAttributes && reader.MoveToAttribute( ATTR_TABLE_COL_WIDTHS ) ) {
                // For example, "30,20,50" gives three widths. Spaces around a number are allowed
                // by Convert.ToSingle, but an empty entry such as the middle of "30,,50" throws
                // FormatException.
                string[] widths = reader.Value.Split( new char[] { ',' } );
                float[] widthsFlt = new float[ widths.Length ];
                
                for ( int i = 0; i < widths.Length; i++ ) {
                    // The invariant culture makes "12.5" parse as twelve and a half in every
                    // locale, and the comma can only act as the list separator.
                    widthsFlt[ i ] = Convert.ToSingle( widths[ i ], CultureInfo.InvariantCulture );
                }

                table.ColumnWidths = new List<float>(widthsFlt);
            }
        }
        #endregion
    }
}

using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;
using Dorvoza.Parser;
using Dorvoza.Render;
using Dorvoza.Screen;
using Dorvoza.Template;
using Dorvoza.Template.Find;
using Dorvoza.Template.IO;
using Dorvoza.Text;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// Screen recognition, rendering, templates and match expressions of 013_Dorvoza, driven the
    /// way the session's screen view and transform engine drive them.
    /// </summary>
    public class ScreenRecognitionTests
    {
        /// <summary>A 40-column screen given as text lines, white on black, with no host fields.</summary>
        internal sealed class TextScreen : IScreenData
        {
            private readonly string[] _lines;

            public TextScreen(int cursorRow, int cursorColumn, params string[] lines)
            {
                _lines = lines;
                CursorRow = cursorRow;
                CursorColumn = cursorColumn;
            }

            public string Name => "test";
            public ICollection<string> Tags => null;
            public int ScreenRows => _lines.Length;
            public int ScreenColumns => 40;
            public int CursorRow { get; }
            public int CursorColumn { get; }
            public int ScriptCharsAt(int row, int col) => 1;
            public char CharAt(int row, int col, int script) => col < _lines[row].Length ? _lines[row][col] : ' ';
            public TextAttribute AttributeAt(int row, int col) => new TextAttribute(0, 7, 0);
            public ScreenField[] ScreenFields => null;
        }

        private static readonly TextScreen MenuScreen = new TextScreen(7, 12,
            "           MAIN MENU",
            "",
            "  1. Receiving",
            "  2. Picking",
            "  3. Inventory",
            "",
            "",
            "  Select => __",
            "");

        private static readonly TextScreen SignOnScreen = new TextScreen(3, 11,
            "        WAREHOUSE SIGN ON",
            "",
            "",
            "  User ID: ________",
            "  Password: ________",
            "",
            "F3=Exit");

        private static ScreenType Recognize(IScreenData screen)
        {
            var tokens = new TokenStream();
            tokens.Read(new Scanner(screen, ScannerParams.MakeParams()));
            return ScreenRecognizer.Recognize(tokens);
        }

        private static string RenderPredicted(IScreenData screen, out Root root)
        {
            root = new ScreenBuilder().BuildComponents(screen, new PredictiveConfig(), ScannerParams.MakeParams(), null);
            using (var stream = new MemoryStream())
            {
                new HtmlScreenRenderer(RenderMode.Terminal, null).Render(new ScreenReader(screen), root, null, stream);
                stream.Seek(0, SeekOrigin.Begin);
                return new StreamReader(stream).ReadToEnd();
            }
        }

        [Fact]
        public void MenuScreen_IsRecognisedAndRenderedWithItsNumberedItems()
        {
            Assert.Equal(ScreenType.Menu, Recognize(MenuScreen));

            string html = RenderPredicted(MenuScreen, out Root root);

            Assert.Equal("MAIN MENU", root.FindFirst<HeaderComponent>().Value);
            var items = root.FindComponents<MenuItemComponent>();
            Assert.Equal(new[] { "Receiving", "Picking", "Inventory" }, items.Select(i => i.Label));
            Assert.Equal(new[] { "1{AutoEnter}", "2{AutoEnter}", "3{AutoEnter}" }, items.Select(i => i.Value));
            Assert.Contains(">MAIN MENU</div>", html);
            Assert.Contains("value=\"Receiving\" onClick=\"Velocity.menuAction('1{AutoEnter}')\"", html);
            Assert.Contains("value=\"Inventory\" onClick=\"Velocity.menuAction('3{AutoEnter}')\"", html);
            // The selection prompt and its field are taken by the menu, not shown as a field.
            Assert.Empty(root.FindComponents<FieldComponent>());
        }

        [Fact]
        public void MenuScreen_MoreMarkerCountsOnlyBeforeTheSelectionPrompt()
        {
            var before = new TextScreen(7, 12, "           MAIN MENU", "", "  1. Receiving", "  2. Picking",
                "  3. Inventory", "  +", "", "  Select => __", "");
            var after = new TextScreen(7, 12, "           MAIN MENU", "", "  1. Receiving", "  2. Picking",
                "  3. Inventory", "", "", "  Select => __", "  +");

            RenderPredicted(before, out Root withMore);
            RenderPredicted(after, out Root withoutMore);

            var next = Assert.Single(withMore.FindComponents<NextPage>());
            Assert.Equal(5, next.ScreenRow);
            Assert.Empty(withoutMore.FindComponents<NextPage>());
        }

        [Fact]
        public void MenuScreen_DescriptionAfterAHyphenIsNotPartOfTheItemLabel()
        {
            var screen = new TextScreen(7, 12, "           MAIN MENU", "", "  1. Receiving   - inbound",
                "  2. Picking     - outbound", "  3. Inventory", "", "", "  Select => __", "");

            RenderPredicted(screen, out Root root);

            var items = root.FindComponents<MenuItemComponent>();
            Assert.Equal(new[] { "Receiving", "Picking", "Inventory" }, items.Select(i => i.Label));
        }

        [Fact]
        public void ListScreen_ColumnOfQuantitiesIsNoMenu()
        {
            var screen = new TextScreen(6, 0, "        STOCK ON HAND", "", "  12 Boxes", "  40 Bags",
                "  7 Crates", "", "");

            RenderPredicted(screen, out Root root);

            Assert.Empty(root.FindComponents<MenuItemComponent>());
        }

        [Fact]
        public void SignOnScreen_IsRecognisedAndRenderedWithTwoInputFields()
        {
            Assert.Equal(ScreenType.SignOn, Recognize(SignOnScreen));

            string html = RenderPredicted(SignOnScreen, out Root root);

            var labels = root.FindComponents<TextComponent>().Select(t => t.Value).ToList();
            Assert.Equal(new[] { "User ID", "Password" }, labels);
            var fields = root.FindComponents<FieldComponent>();
            Assert.Equal(2, fields.Count);
            Assert.Equal("[4,12:8]", fields[0].CopyValue);
            Assert.Equal("[5,13:8]", fields[1].CopyValue);
            Assert.Equal("password", fields[1].Type);
            Assert.Equal(2, html.Split("ModernInputField").Length - 1);
            Assert.Contains(">User ID</div>", html);
            Assert.Contains(">Password</div>", html);
            // The function-key line becomes a shortcut of the context menu.
            var shortcut = Assert.Single(root.FindComponents<ShortcutComponent>());
            Assert.Equal("{F3}", shortcut.Key);
            Assert.Equal("Exit", shortcut.Label);
        }

        private static string Write(Templates templates)
        {
            using (var stream = new MemoryStream())
            {
                new TemplateWriter().WriteTemplates(stream, templates);
                return System.Text.Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static Templates Read(string xml)
        {
            using (var stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                return TemplateReader.ReadTemplates(stream);
        }

        [Fact]
        public void Template_WrittenAndReadBack_IsTheSame()
        {
            var template = new ScreenTemplate
            {
                Name = "T1", Match = "orderMatch('MAIN','MENU')", IsAnchoredKeyText = false,
                OnEnter = "enter()", Id = "screen", Style = "background-color: #102030;"
            };
            var menu = new ContextMenu();
            menu.Append(new ShortcutComponent(6, 0) { Key = "{F3}", Label = "Exit", IsVoiceEnabled = true });
            template.SmartAdd(menu);
            template.Append(new HeaderComponent(0, 11) { Id = "h", Value = "MAIN MENU" });
            template.Append(new MenuItemComponent(2, 2, "1{AutoEnter}", "Receiving") { Id = "m1", ButtonStyleClass = "big" });
            template.Append(new FieldComponent(7, 12) { Id = "f", MaxLength = "2", CopyValue = "[8,13:2]", KeyboardDisplay = "show" });
            template.Append(new MessageComponent(5, 0) { Id = "msg", Type = MessageComponent.MsgType.Warning, Title = "Warning", Value = "Low stock" });
            var layout = new Layout { Id = "lay", StyleClass = "row" };
            layout.Append(new TextComponent(3, 2) { Id = "t", Value = "Qty", CopyValue = "[4,3:3]" });
            layout.Append(new ButtonComponent(3, 20, "OK", "{ENTER}") { Id = "b" });
            template.Append(layout);
            var table = new TableComponent(template, 1, 2, -1, -1) { Id = "tab", Width = 80, AlternatingRowColor = "#E0E0E0" };
            table.Insert(new TextComponent(9, 0) { Id = "c1", Value = "A" }, 0, 0);
            template.Append(table);
            var group = new ScreenGroup { Name = "Receiving" };
            group.Add(template);
            var templates = new Templates();
            templates.Add(group);

            string written = Write(templates);
            Templates read = Read(written);

            Assert.Equal(written, Write(read));
            var back = read.FindScreenTemplate("T1");
            Assert.Equal("orderMatch('MAIN','MENU')", back.Match);
            Assert.Equal(MessageComponent.MsgType.Warning, back.FindFirst<MessageComponent>().Type);
            Assert.Equal("Exit", back.FindFirst<ContextMenu>().FindFirst<ShortcutComponent>().Label);
            var cell = back.FindFirst<TableComponent>().GetComponent(0, 0) as TextComponent;
            Assert.Equal(9, cell.ScreenRow);
            Assert.IsType<EmptyComponent>(back.FindFirst<TableComponent>().GetComponent(0, 1));
        }

        [Fact]
        public void Template_SelfClosingWithAName_LeavesTheNextTemplateItsOwn()
        {
            const string xml = "<templates version=\"3\"><screen-group name=\"G\">" +
                "<screen-template name=\"T1\" match=\"false\" />" +
                "<screen-template name=\"T2\" match=\"true\"><header value=\"MAIN MENU\" /></screen-template>" +
                "</screen-group></templates>";
            Templates read = Read(xml);

            Assert.Null(read.FindScreenTemplate("T1").FindFirst<HeaderComponent>());
            Assert.Equal("MAIN MENU", read.FindScreenTemplate("T2")?.FindFirst<HeaderComponent>().Value);
        }

        [Fact]
        public void Template_WithoutANameInAFileWithoutVersion_IsReadAndNamed()
        {
            const string xml = "<templates><screen-group name=\"G\">" +
                "<screen-template match=\"true\"><header value=\"MAIN MENU\"></header></screen-template>" +
                "</screen-group></templates>";
            Templates read = Read(xml);

            Assert.Equal("MAIN MENU", read.FindScreenTemplate(read.Cast<ScreenGroup>().Single().Cast<ScreenTemplate>().Single().Name)?.FindFirst<HeaderComponent>().Value);
        }

        [Fact]
        public void Template_InAFileWithoutVersionThatBreaksAfterTheFirstGroup_IsUpgraded()
        {
            const string xml = "<templates><screen-group name=\"G\">" +
                "<screen-template name=\"menu\" match=\"true\"></screen-template>" +
                "</screen-group><screen-group name=\"H\"></templates>";
            Templates read = Read(xml);

            Assert.Equal(Templates.Version_Current, read.Version);
            Assert.Null(read.FindScreenTemplate("menu"));
        }

        [Fact]
        public void Template_TableWithoutAttributes_IsLeftOutAndTheRestIsRead()
        {
            const string xml = "<templates version=\"3\"><screen-group name=\"G\"><screen-template name=\"T1\" match=\"true\">" +
                "<table><display-text value=\"A\"></display-text></table><header value=\"MAIN MENU\"></header>" +
                "</screen-template></screen-group></templates>";
            Templates read = Read(xml);

            Assert.Null(read.FindScreenTemplate("T1").FindFirst<TableComponent>());
            Assert.Equal("MAIN MENU", read.FindScreenTemplate("T1").FindFirst<HeaderComponent>().Value);
        }

        [Fact]
        public void Template_EmptyLayoutSpanGroupAndTable_TakeNoneOfWhatFollows()
        {
            const string xml = "<templates version=\"3\"><screen-group name=\"G\"><screen-template name=\"T1\" match=\"true\">" +
                "<layout-block html-class=\"row\" /><span-group html-class=\"s\" /><table column-count=\"1\" row-count=\"1\" />" +
                "<header value=\"MAIN MENU\" /></screen-template><screen-template name=\"T2\" match=\"true\" /></screen-group></templates>";
            Templates read = Read(xml);

            var t1 = read.FindScreenTemplate("T1");
            Assert.Same(t1, t1.FindFirst<HeaderComponent>().Parent);
            Assert.NotNull(read.FindScreenTemplate("T2"));
        }

        [Fact]
        public void TemplateButtonWithImage_KeepsItsImageWhenTheScreenIsRenderedAgain()
        {
            var template = new ScreenTemplate { Name = "T1" };
            template.Append(new ButtonComponent(3, 20, "OK", "{ENTER}") { Id = "b", Source = "{images}/ok.png" });

            string Render()
            {
                using (var stream = new MemoryStream())
                {
                    new HtmlScreenRenderer(RenderMode.Terminal, null).Render(new ScreenReader(MenuScreen), template, null, stream);
                    return System.Text.Encoding.UTF8.GetString(stream.ToArray());
                }
            }

            Assert.Contains("src=\"{images}/ok.png\"", Render());
            Assert.Contains("src=\"{images}/ok.png\"", Render());
        }

        [Fact]
        public void MatchExpression_HoldsForTheScreenItDescribesOnly()
        {
            Assert.True(TemplateMatcher.Match(MenuScreen, "orderMatch('MAIN','Receiving') && verifyText('[3,3:1]','1')"));
            Assert.False(TemplateMatcher.Match(MenuScreen, "orderMatch('Receiving','MAIN')"));
            Assert.False(TemplateMatcher.Match(SignOnScreen, "orderMatch('MAIN','Receiving') && verifyText('[3,3:1]','1')"));
        }

        [Fact]
        public void MatchExpression_AnchoredTextAndCursorZoneCheckPositions()
        {
            Assert.True(TemplateMatcher.Match(MenuScreen, "anchoredMatch('[1,12:9]MAIN MENU') and cursorZone('[8,13:2]')"));
            Assert.Equal("[1,12:9]", Verify.FoundKeyTextLocations.Value.Single().ToString());
            Assert.False(TemplateMatcher.Match(MenuScreen, "anchoredMatch('[1,11:9]MAIN MENU')"));
            Assert.False(TemplateMatcher.Match(MenuScreen, "cursorZone('[8,15:2]', '[1,1:5]')"));
            // Operators: precedence, negation and comparison in the expression language.
            Assert.True(TemplateMatcher.Match(MenuScreen, "1 + 2 * 3 == 7 && !(2 > 3) || false"));
        }

        [Fact]
        public void MatchExpression_UnknownFunctionFails()
        {
            Assert.ThrowsAny<System.Exception>(() => TemplateMatcher.Match(MenuScreen, "noSuchCheck('x')"));
        }

        [Fact]
        public void ScreenLocation_RowExpressionIsEvaluatedAgainstTheCurrentRow()
        {
            ScreenLocationContext.Get().Row = 4;
            var location = ScreenLocation.Parse("[row * 2 - 1,3:5]");
            Assert.Equal("[7,3:5]", location.ToString());
        }
    }
}

/*
 * Gives scripts a ParseScreen object for reading the current screen and for building components
 * from it. The reader functions take zero-based row and column, shift them to the one-based
 * ScreenLocation, and read through a ScreenReader over the screen data given at construction. When
 * there is no screen data, the plain readers return empty results. The create functions build a
 * component, give most of them an id from a counter shared by this instance, and return the
 * component wrapped in an ElementWrapper. A created component reaches Components only when the
 * script passes its wrapper to add. addFunctionCall separately queues function references into
 * ScriptComponents, so a script usually creates, configures and adds its elements in that order.
 */
using System.Collections.Generic;

using Jurassic;
using Jurassic.Library;

using ClientLibrary.Scripting.Interfaces;

using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Parser;


namespace Velocity.Scripting
{
    public class ParseScreenFunctions : ObjectInstance, IScriptableObjectWithComponents
    {
        private IScriptCore _scriptCore;
        /// <summary>
        /// Components that scripts passed to add, kept in call order and exposed through
        /// Components.
        /// </summary>
        private List<IComponent> _elementList = new List<IComponent>();
        /// <summary>
        /// Function references queued by addFunctionCall, exposed through ScriptComponents.
        /// </summary>
        private List<IScriptComponent> _scriptComponents = new List<IScriptComponent>();
        /// <summary>
        /// Screen that the readers and createDataLabel read from. It may be null: containsTextAt,
        /// getCursorPosition, getTextAt and getAttributeAt check for that and fall back to empty
        /// results.
        /// </summary>
        private IScreenData _screenData;
        /// <summary>
        /// Receives the sections flagged by markScreen.
        /// </summary>
        private ScannerParams _scannerParams;
        /// <summary>
        /// Next id number, shared by every create function that assigns an id. It starts at 1 and
        /// only increases, so a createHeader followed by a createField yields prebuilt_1 and then
        /// prebuilt_2, whatever the component types.
        /// </summary>
        private int counter = 1;
        /// <summary>
        /// Prefix of the generated ids.
        /// </summary>
        private const string PREBUILT = "prebuilt";

        public IEnumerable<IComponent> Components => _elementList;
        public IEnumerable<IScriptComponent> ScriptComponents => _scriptComponents;
        public string Name => "ParseScreen";

        /// <summary>
        /// PopulateFunctions registers the JSFunction-marked methods as script functions on this
        /// object. It runs after the base constructor has bound the object to the script engine.
        /// </summary>
        public ParseScreenFunctions(IScriptCore scriptCore, IScreenData screenData, ScannerParams scannerParams) : base(scriptCore.GetScriptEngine<ScriptEngine>())
        {
            _scriptCore = scriptCore;
            _screenData = screenData;
            _scannerParams = scannerParams;
            PopulateFunctions();
        }

        /// <summary>
        /// Returns false when there is no screen. Otherwise it reads from the shifted location and
        /// checks that the read text begins with text, so (0, 0, "Menu") looks for "Menu" at
        /// one-based row 1, column 1.
        /// </summary>
        [JSFunction(Name = "containsTextAt")]
        public bool ContainsTextAt(int row, int column, string text)
        {
            if (_screenData == null)
                return false;
            // WL script is one based. SO we need to convert
            ScreenLocation location = new ScreenLocation(row + 1, column + 1);
            ScreenReader screenReader = new ScreenReader(_screenData);
            string readText = screenReader.GetText(location);
            // StartsWith with a single string argument uses a culture-sensitive comparison, and an
            // empty text always matches.
            return readText.StartsWith(text);
        }

        [JSFunction(Name = "getCursorPosition")]
        public ObjectInstance GetCursorPosition()
        {
            // Like the other readers, with no screen data this returns an object without a position.
            var scriptEngine = _scriptCore.GetScriptEngine<ScriptEngine>();
            ObjectInstance cursor = scriptEngine.Object.Construct();
            if (_screenData == null)
                return cursor;
            // Row and column are copied from the screen data as they are, with no index shift.
            cursor["row"] = _screenData.CursorRow;
            cursor["column"] = _screenData.CursorColumn;
            return cursor;
        }

        /// <summary>
        /// Two-argument form: reads from the shifted location without giving a length. Returns an
        /// empty string when there is no screen.
        /// </summary>
        [JSFunction(Name = "getTextAt")]
        public string GetTextAt(int row, int column)
        {
            if (_screenData != null)
            {
                ScreenReader screenReader = new ScreenReader(_screenData);
                ScreenLocation location = new ScreenLocation(row + 1, column + 1);

                return screenReader.GetText(location);
            }
            return string.Empty;
        }
        /// <summary>
        /// Three-argument form: limits the read to length, so (2, 5, 8) reads a span of 8 starting
        /// at one-based row 3, column 6.
        /// </summary>
        [JSFunction(Name = "getTextAt")]
        public string GetTextAt(int row, int column, int length)
        {
            if (_screenData != null)
            {
                ScreenReader screenReader = new ScreenReader(_screenData);
                ScreenLocation location = new ScreenLocation(row + 1, column + 1, length);

                return screenReader.GetText(location);
            }
            return string.Empty;
        }
        /// <summary>
        /// Returns the raw attribute value of the given cell, or 0 when there is no screen.
        /// </summary>
        [JSFunction(Name = "getAttributeAt")]
        public uint GetAttributeAt(int row, int column)
        {
            if (_screenData != null)
                return _screenData.AttributeAt(row, column).Attribute;
            return 0;
        }

        /// <summary>
        /// Flags a one-based screen section on the scanner parameters. Nothing is read or returned.
        /// </summary>
        [JSFunction(Name = "markScreen")]
        public void MarkScreen(int row, int column, int length)
        {
            _scannerParams.MarkSection(new ScreenLocation(row + 1, column + 1, length));
        }
        /// <summary>
        /// Returns a new span group wrapped for the script. Like every create function here, it
        /// does not add the group to Components.
        /// </summary>
        [JSFunction(Name = "createSpanGroup")]
        public ElementWrapper CreateSpanGroup()
        {
            SpanGroup spanGroup = new SpanGroup();
            spanGroup.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), spanGroup);
        }

        /// <summary>
        /// Row and column are passed to the component as given, without the one-based shift used
        /// for screen reads.
        /// </summary>
        [JSFunction(Name = "createHeader")]
        public ElementWrapper CreateHeader(int row, int column, string textValue)
        {
            HeaderComponent header = new HeaderComponent(row, column);
            header.Value = textValue;
            header.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), header);
        }
        [JSFunction(Name = "createFooter")]
        public ElementWrapper CreateFooter(int row, int column)
        {
            FooterComponent footer = new FooterComponent(row, column);
            footer.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), footer);
        }
        /// <summary>
        /// textValue selects where the label text comes from. A string is used as is. An int is
        /// taken as a length and the text is read from the screen, so (4, 0, 10) reads a span of 10
        /// from one-based row 5, column 1. Any other type leaves Value unset.
        /// </summary>
        [JSFunction(Name = "createDataLabel")]
        public ElementWrapper CreateDataLabel(int row, int column, object textValue)
        {
            TextComponent textComponent = new TextComponent(row, column);
            textComponent.Id = $"{PREBUILT}_{counter++}";
            if (textValue is string)
            {
                textComponent.Value = textValue as string;
            }
            else if(textValue is int)
            {
                int length = (int)textValue;
                ScreenReader screenReader = new ScreenReader(_screenData);
                textComponent.Value = screenReader.GetText(new ScreenLocation(row + 1, column + 1, length));
            }
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), textComponent);
        }

        /// <summary>
        /// Stores the string form of the screen span in CopyValue instead of reading the text now,
        /// unlike the int form of createDataLabel.
        /// </summary>
        [JSFunction(Name = "createDataValue")]
        public ElementWrapper CreateDataValue(int row, int column, int length)
        {
            TextComponent dataValue = new TextComponent(row, column);
            dataValue.CopyValue = new ScreenLocation(row + 1, column + 1, length).ToString();
            dataValue.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), dataValue);
        }

        /// <summary>
        /// maxLength is used twice: as the field's MaxLength, stored as a string, and as the length
        /// of the screen span recorded in CopyValue.
        /// </summary>
        [JSFunction(Name = "createField")]
        public ElementWrapper CreateField(int row, int column, int maxLength)
        {
            FieldComponent field = new FieldComponent(row, column);
            field.MaxLength = System.Convert.ToString(maxLength);
            field.CopyValue = new ScreenLocation(row + 1, column + 1, maxLength).ToString();
            field.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), field);
        }

        /// <summary>
        /// label is stored as Label and keyMacro as the menu item's Value.
        /// </summary>
        [JSFunction(Name = "createMenuItem")]
        public ElementWrapper CreateMenuItem(int row, int column, string label, string keyMacro)
        {
            MenuItemComponent menuItem = new MenuItemComponent(row, column);
            menuItem.Label = label;
            menuItem.Value = keyMacro;
            menuItem.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), menuItem);
        }
        /// <summary>
        /// clickAction is kept as the button's OnClick string.
        /// </summary>
        [JSFunction(Name = "createButton")]
        public ElementWrapper CreateButton(int row, int column, string textValue, string clickAction)
        {
            ButtonComponent button = new ButtonComponent(row, column);
            button.Value = textValue;
            button.OnClick = clickAction;
            button.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), button);
        }
        [JSFunction(Name = "createShortcut")]
        public ElementWrapper CreateShortcut(int row, int column, string label, string keyMacro)
        {
            ShortcutComponent shortcut = new ShortcutComponent(row, column);
            shortcut.Label = label;
            shortcut.Key = keyMacro;
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), shortcut);
        }
        /// <summary>
        /// The three message creators differ only in MsgType. keyMacro is stored as ReturnKey.
        /// </summary>
        [JSFunction(Name = "createErrorMessage")]
        public ElementWrapper CreateErrorMessage(int row, int column, string textValue, string title, string keyMacro)
        {
            MessageComponent message = new MessageComponent(row, column);
            message.Type = MessageComponent.MsgType.Error;
            message.Value = textValue;
            message.Title = title;
            message.ReturnKey = keyMacro;
            message.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), message);
        }
        [JSFunction(Name = "createWarningMessage")]
        public ElementWrapper CreateWarningMessage(int row, int column, string textValue, string title, string keyMacro)
        {
            MessageComponent message = new MessageComponent(row, column);
            message.Type = MessageComponent.MsgType.Warning;
            message.Value = textValue;
            message.Title = title;
            message.ReturnKey = keyMacro;
            message.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), message);
        }
        [JSFunction(Name = "createInfoMessage")]
        public ElementWrapper CreateInfoMessage(int row, int column, string textValue, string title, string keyMacro)
        {
            MessageComponent message = new MessageComponent(row, column);
            message.Type = MessageComponent.MsgType.Info;
            message.Value = textValue;
            message.Title = title;
            message.ReturnKey = keyMacro;
            message.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), message);
        }
        /// <summary>
        /// Exposed to scripts as createBanner. It builds a logo that has no screen position.
        /// </summary>
        [JSFunction(Name = "createBanner")]
        public ElementWrapper CreateLogo(string title, string imageRef)
        {
            LogoComponent logo = new LogoComponent();
            logo.Title = title;
            logo.ImageRef = imageRef;
            logo.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), logo);
        }

        /// <summary>
        /// Builds a table at screenRow and screenColumn sized maxRows by maxColumns. The first
        /// constructor argument is passed as null.
        /// </summary>
        [JSFunction(Name = "createTable")]
        public ElementWrapper CreateTable(int screenRow, int screenColumn, int maxRows, int maxColumns)
        {
            TableComponent table = new TableComponent(null, maxRows, maxColumns, screenRow, screenColumn);
            table.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), table);
        }

        [JSFunction(Name = "createEmpty")]
        public ElementWrapper CreateEmpty(int row, int column)
        {
            EmptyComponent empty = new EmptyComponent(row, column);
            empty.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), empty);
        }

        [JSFunction(Name = "createImage")]
        public ElementWrapper CreateImage(int row, int column, string imageSource)
        {
            ImageComponent image = new ImageComponent(row, column);
            image.Source = imageSource;
            image.Id = $"{PREBUILT}_{counter++}";
            return new ElementWrapper(_scriptCore.GetScriptEngine<ScriptEngine>(), image);
        }

        // adds to the current elements being build
        [JSFunction(Name = "add")]
        public bool Add(ElementWrapper elementWrapper)
        {
            // Only the wrapped element is stored. Adding one wrapper twice stores it twice, and
            // the result is always true.
            _elementList.Add(elementWrapper.Element);
            return true;
        }

        /// <summary>
        /// Queues a call by name together with its argument object. Nothing is invoked here, and
        /// the result is always true.
        /// </summary>
        [JSFunction(Name = "addFunctionCall")]
        public bool AddFunctionCall(string functionName, ObjectInstance args)
        {
            _scriptComponents.Add(new FunctionRef { FunctionName = functionName, Args = args });
            return true;
        }

        /// <summary>
        /// Writes each property of a script object as key = value to standard output. Any other
        /// value prints nothing.
        /// </summary>
        [JSFunction(Name = "debug")]
        public void Debug(object examine)
        {
            ObjectInstance obj = examine as ObjectInstance;
            if (obj != null)
            {
                foreach (var propertyAndValue in obj.Properties)
                {
                    System.Console.Out.WriteLine($"{propertyAndValue.Key} = {propertyAndValue.Value}");
                }
            }

        }
    }
}

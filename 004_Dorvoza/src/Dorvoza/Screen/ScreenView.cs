/*
 * Turns terminal screens received from a host session into either a template-driven web page or a
 * native terminal rendering, and sends each update to the page as queued JavaScript calls. Host
 * data enters through UpdateScreenWithDataFromHost, UpdateScreenWithCharactersFromEmulator or
 * UpdateScreenWithNewCursorPosition. Each of these matches the screen against the loaded
 * templates, builds a predictive component tree when none matches, and then places the text cursor
 * in the right input field. Template and field changes are stored as pending scope names and only
 * entered on the session after the render step. Init must run after construction and before any
 * screen update, because it sets the logger and platform context that later calls use, loads the
 * templates and subscribes to session events; Close removes only the status-screen subscription.
 */
using System;
using Dorvoza.Velocity.Session;
using HostProfiles_Shared;
using Dorvoza.Parser;
using Dorvoza.ComponentModel;
using Dorvoza.TE.ApplicationContext;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dorvoza.TE.Util;
using Dorvoza.Screen;
using IOCRegistry.Client;
using Newtonsoft.Json;
using Dorvoza.TE.Session;
using ScreenCompiler.src.parser;
using ClientLibrary.Session.Screen;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Text;

namespace Dorvoza.Screen
{
    public partial class ScreenView : ITelnetViewPort
    {
        /// <summary>
        /// Matches screens to templates and renders rows. It is built once in the constructor from
        /// the host profile's cursor type and column separator.
        /// </summary>
        private TransformEngine Engine { get; }

        public IWebView WebView { get; set; }

        /// <summary>
        /// Latest screen snapshot. The update methods keep the previous snapshot aside so
        /// DoScreenUpdateIfRequired can compare against it. It is null until the first host screen
        /// arrives, and several methods do nothing while it is null.
        /// </summary>
        private CurrentScreen _currentScreen;
        /// <summary>
        /// Input fields of the container last rendered by ScreenUpdate, found by a deep search. It
        /// is null at start and after a render with no container. SetCursorAt, UpdateFieldValues
        /// and UpdateCursorInField all work from this list.
        /// </summary>
        private List<FieldComponent> inputFields = null;
        /// <summary>
        /// Field that currently holds the cursor. UpdateCursorInField compares against it so that
        /// keyboard state and field scope are only updated when the cursor enters a different
        /// field.
        /// </summary>
        private FieldComponent currentField = null;
        private readonly ISession _session;
        private readonly IJavaScriptPlugin _jsLib;
        private ClientLibrary.Logging.ILogger _logger;
        private readonly ISessionContext _sessionContext;
        private IOCRegistry.Client.Interfaces.IPlatformContext context;
        /// <summary>
        /// Records whether the last mapped status other than DHTMLDOM was the connecting screen.
        /// Returning to the normal screen after connecting then re-arms the one-time keyboard setup
        /// for screens without input.
        /// </summary>
        private bool _lastStateWasConnecting = false;
        /// <summary>
        /// Message component found in the last container passed to ScreenUpdate. ScreenUpdate
        /// stores it here, answers it with its return key and does not render the container.
        /// </summary>
        private MessageComponent _inlineMessageComponent = null;
        private ListComponentContainer _activeContainer = null;
        /// <summary>
        /// Keyboard behaviour used when no field holds the cursor, and when the focused field has
        /// no KeyboardDisplay setting of its own.
        /// </summary>
        public KeyboardVisibility DefaultKeyboardVisibility = KeyboardVisibility.Default;
        /// <summary>
        /// True while native rendering is only a fallback. Init, the switch.to.nativemode event and
        /// automatic switching in DisplayBusyScreen set it. UpdateBusyStatus clears it and returns
        /// to template rendering once a template matches again.
        /// </summary>
        public bool TempNativeMode { get; private set; }
        private const string Tag = nameof(ScreenView);

        /// <summary>
        /// Name of the active container, but only when that container is a ScreenTemplate. It is
        /// null when there is no container or when the container is another type, such as the error
        /// root from CreatePredictiveTemplate.
        /// </summary>
        public string ActiveTemplateName
        {
            get {
                return (this._activeContainer as ScreenTemplate)?.Name;
            }
        }

        /// <summary>
        /// Uses the default ScreenStateComparer as the helper that SendHtml asks whether a screen
        /// is new.
        /// </summary>
        public ScreenView(ISession session, IWebView webView, ISessionContext sessionContext) 
            : this(session, webView, sessionContext, new ClientLibrary.Session.Screen.ScreenStateComparer())
        {
        }

        private string _lastScreen = string.Empty;
        /// <summary>
        /// Arms a one-time keyboard update for screens with no focused input field.
        /// SetKeyboardState clears it after sending. Entering a field, a template change in
        /// template mode, SetRenderer and leaving the connecting status set it again.
        /// </summary>
        private bool _noInputSetKeyboardState = true;
        /// <summary>
        /// Pending scope names. Rendering writes them and UpdateTemplateScopes consumes them; null
        /// means there is nothing to enter.
        /// </summary>
        private string _nextTemplateScope = null;
        private string _nextFieldScope = null;
        /// <summary>
        /// Last cursor visibility sent to the page. It is null until the first host screen, so the
        /// first value is always sent.
        /// </summary>
        private bool? _cursorVisibility = null;
        /// <summary>
        /// SendHtml asks this helper whether the current screen counts as a new one.
        /// </summary>
        private readonly IScreenStateComparer _currentScreenHelper;
        private ClientLibrary.Forms.IFormsManager _formsManager = null;

        public ScreenView(ISession session, IWebView webView, ISessionContext sessionContext, IScreenStateComparer currentScreenHelper) 
        {
            this._session = session;
            this.WebView = webView;
            this._sessionContext = sessionContext;
            // The JavaScript plugin is read once from the web view given here, so assigning a
            // different WebView later does not change where scripts are queued.
            this._jsLib = webView.JsPlugin;
            this._currentScreenHelper = currentScreenHelper;
            _formsManager = IOCRegistry.GlobalRegistry.Get<ClientLibrary.Forms.IFormsManager>();
            this.Engine = new TransformEngine(this._session.HostProfile.CursorType == CursorType.Circle, this._session.HostProfile.DisplayColumnSeparator);
        }

        public void Init(System.IO.Stream templatesStream, System.IO.Stream themeTemplateStream)
        {
            // The context and the logger must be set before the rest of Init runs. UpdateTemplates
            // logs when closing a stream fails, and UpdateStatusScreen and the event handlers
            // below route their work through the context.
            context = IOCRegistry.GlobalRegistry.Get<IOCRegistry.Client.Interfaces.IPlatformContext>();

            _logger = ClientLibrary.Logging.ClientLogger.Instance;

            // started in native mode but will switch if host doesn't match special devices
            if (this._session.NativeMode)
            {
                // A session that starts in native mode is marked as only temporarily native when
                // the profile either allows auto switching or does not ask for native mode. The
                // first matching template then switches rendering back to templates in
                // UpdateBusyStatus.
                if (this._session.HostProfile.AutoSwitchToNativeMode || this._session.HostProfile.NativeMode == false)
                {
                    this.TempNativeMode = true;
                }
            }

            // Update with our templates.
            this.UpdateTemplates(templatesStream, themeTemplateStream);

            // While a form is open, neither the renderer nor the base page is set up here.
            if (!this._session.IsFormOpen)
            {
                this.SetRenderer(this._session.NativeMode);
                this.WebView.LoadUrl("http://velocity/basedoc.html");
            }

            // Later status changes are redrawn on the main thread through UpdateStatusScreen. The
            // direct call paints the current status once at start.
            this._session.StatusScreen.Changed += this.UpdateStatusScreen;
            this.UpdateStatusScreen();

            // The first event argument is passed to the status screen as the action result, on the
            // main thread.
            this._sessionContext.SessionEventManager.Subscribe("status.action", args =>
                this.context.RunOnMainThread(() => this._session.StatusScreen.StatusActionResult(args[0] as string)));

            // Table taps carry the table id and a row index. A missing or non-integer index
            // becomes row 0 before DynamicTableItemPressed runs on the main thread.
            this._sessionContext.SessionEventManager.Subscribe("table.action", args =>
            {
                var id = args[0] as string;
                var index = args[1] as int? ?? 0;
                this.context.RunOnMainThread(() => DynamicTableItemPressed(id, index));
            });

            // TempNativeMode is set before switching, so the next template that matches returns
            // the view to template rendering.
            this._sessionContext.SessionEventManager.Subscribe("switch.to.nativemode", args =>
            {
                this._logger.Debug(Tag, "Switch to Native Mode");
                this.TempNativeMode = true;
                this.context.RunOnMainThread(() => SetRenderer(true));
            });

            // Tap coordinates default to 0 when missing. They are passed straight to the session,
            // without going through the main thread.
            this._sessionContext.SessionEventManager.Subscribe("screen.tap", args =>
            {
                int row = args[0] as int? ?? 0;
                int col = args[1] as int? ?? 0;
                this._session?.ProcessScreenTap(row, col, true);
            });

            this._sessionContext.SessionEventManager.Subscribe("terminal.ready", OnTerminalReady);

            this._sessionContext.SessionEventManager.Subscribe("device.touchable", args => this.SetDeviceTouchable((bool)args[0]));
        }

        /// <summary>
        /// Runs after the web view finishes loading a page. A pending autofill request is answered
        /// from the terminal screen once and then cleared. The page's mandatory flag is stored on
        /// the session, and contextmenubutton.show is raised with the negated flag.
        /// </summary>
        public void OnViewPageFinished(string url)
        {
            if (this._session?.AutofillWebView != null)
            {
                if (WebView != null)
                {
                    ClientLibrary.Session.Screen.AutofillHelper.GetAutofillFromForm(WebView, url, (autoFillRequest) =>
                    {
                        var autofillTeReader = new ClientLibrary.Session.Screen.AutofillTeReader(this._session as IScreenInfo);
                        var autofillTeValues = autofillTeReader.GetAutofillTeValues(autoFillRequest);

                        ClientLibrary.Session.Screen.AutofillHelper.SetAutofillValues(this.WebView, autofillTeValues);
                        this._session.AutofillWebView = null;
                    });
                }
            }
            ClientLibrary.Session.Screen.FormMandatoryHelper.IsFormMandatory(WebView, _session, url, (request) => {
                _session.IsFormMandatory = request;
                _session.SessionContext.SessionEventManager.InvokeEvent("contextmenubutton.show", !request);
            });
        }

        /// <summary>
        /// Loads both template streams and closes them in every case, even when loading throws. A
        /// load error still reaches the caller, while an IOException during closing is only logged.
        /// </summary>
        public void UpdateTemplates(System.IO.Stream templatesStream, System.IO.Stream themeTemplateStream)
        {
            try
            {
                this.Engine.LoadTemplates(templatesStream);
                this.Engine.LoadThemeTemplate(themeTemplateStream);
            }
            finally
            {
                try
                {
                    if (templatesStream != null)
                    {
                        templatesStream.Close();
                    }
                    if (themeTemplateStream != null)
                    {
                        themeTemplateStream.Close();
                    }
                }
                catch (System.IO.IOException)
                {
                    this._logger.Warn(Tag, "Cannot close templates streams.");
                }
            }
        }

        public IJavaScriptPlugin GetJavaScriptPlugin()
        {
            return this._jsLib;
        }

        /// <summary>
        /// Only undoes the status-screen subscription made in Init.
        /// </summary>
        public void Close()
        {
            this._session.StatusScreen.Changed -= this.UpdateStatusScreen;
        }

        /// <summary>
        /// Full refresh from the host. It converts the host data to a CurrentScreen, renders it
        /// against the previous snapshot, and sends the cursor visibility only when it has changed.
        /// It then raises the script ScreenUpdated event and enters any template or field scope
        /// recorded during rendering. When conversion returns null, the view is left unchanged.
        /// </summary>
        public void UpdateScreenWithDataFromHost(IScreenInfo screenInfo)
        {
            this._logger.Info(Tag, "UpdateScreenWithDataFromHost()");

            CurrentScreen newCurrentScreen = ScreenInfoToCurrentScreen.ToCurrentScreen(screenInfo);
            if (newCurrentScreen == null)
                return;

            CurrentScreen prevCurrentScreen = _currentScreen;
            _currentScreen = newCurrentScreen;

            this.DoScreenUpdateIfRequired(prevCurrentScreen);

            var newCursorVis = screenInfo.CursorVisible;
            if (_cursorVisibility != newCursorVis)
            {
                _cursorVisibility = newCursorVis;
                // The page variable is the inverse of visibility: a visible cursor sets
                // cursorDisable to false.
                _jsLib.enqueueScript(newCursorVis ? "cursorDisable = false;" : "cursorDisable = true;");
            }

            this._sessionContext?.ScriptCore?.TriggerEvent("ScreenUpdated", new Dictionary<string, string>());
            // Scopes are entered last, so they reflect the template and field chosen by this
            // update.
            this.UpdateTemplateScopes();
        }

        /// <summary>
        /// Decides how much of the view to rebuild. The three change flags start true, so with no
        /// previous screen everything counts as changed and the screen is rendered in full. Native
        /// mode always renders in full. In template mode a newly matched template is rendered
        /// without comparing snapshots. Otherwise the snapshots are compared: changed contents lead
        /// to a full render, while unchanged contents only update field values or the cursor and
        /// reuse the previous screen's field map.
        /// </summary>
        private void DoScreenUpdateIfRequired(CurrentScreen previousScreen)
        {
            bool cursorPositionChanged = true;
            bool textChanged = true;
            bool contentsChanged = true;
            ScreenReader screenCapture = new ScreenReader(_currentScreen);
            ScreenTemplate newTemplate = Engine.MatchTemplate(screenCapture);
            // Passes whether no template matched. The result is true only when predictive layout
            // is disabled and the busy screen is shown; in that case a predictive build is skipped
            // for changed contents.
            bool isBusy = this.UpdateBusyStatus(newTemplate == null);

            if (newTemplate != _activeContainer)
            {
                string templateScope = newTemplate != null ? newTemplate.Name : string.Empty;
                // Template scope names take the form "@Name", or just "@" when no template
                // matched. For example, matching a template named Login gives "@Login".
                this._nextTemplateScope = $"@{templateScope}";
            }

            if (_session.NativeMode)
            {
                // Native rendering hides any busy screen, redraws the whole screen and places the
                // cursor, without comparing snapshots.
                DisplayBusyScreen(false);
                ScreenUpdate(newTemplate, screenCapture, false);
                UpdateCursorInField(screenCapture);
                return;
            }
            else if (newTemplate != null && newTemplate != _activeContainer)
            {
                // A new template re-arms the no-input keyboard setup, so its first screen without
                // a focused field sends keyboard state again.
                _noInputSetKeyboardState = true;
                ScreenUpdate(newTemplate, screenCapture, false);
                this.DoSelectedRowHighlight();
                return;
            }
            else if (previousScreen != null)
            {
                // previousScreen is non-null here. The else branch below is reached only when this
                // comparison clears contentsChanged, so CopyFields there always has a previous
                // matrix to copy from.
                previousScreen.CheckForDifferences(_currentScreen, out textChanged, out contentsChanged);
                cursorPositionChanged = previousScreen.CursorPositionChanged(_currentScreen);
            }

            if (contentsChanged)
            {
                if (newTemplate != null)
                {
                    ScreenUpdate(newTemplate, screenCapture, false);
                }
                else if (!isBusy)
                {
                    ListComponentContainer predictiveTemplate = CreatePredictiveTemplate(screenCapture);
                    ScreenUpdate(predictiveTemplate, screenCapture, false);
                }
            }
            else
            {
                // The contents are unchanged, so the input fields located on the previous matrix
                // are carried over instead of rebuilding the component tree.
                _currentScreen.Matrix.CopyFields(previousScreen.Matrix);
                if (textChanged)
                {
                    // Only the text changed: field values are pushed into the existing page
                    // controls without reloading the screen.
                    UpdateFieldValues(screenCapture);
                    UpdateCursorInField(screenCapture);
                }
                else if (cursorPositionChanged)
                {
                    if (!UpdateCursorInField(screenCapture) && newTemplate == null)
                    {
                        ListComponentContainer predictiveTemplate = CreatePredictiveTemplate(screenCapture);
                        ScreenUpdate(predictiveTemplate, screenCapture, false);
                    }
                }
            }

            this.DoSelectedRowHighlight();
        }

        /// <summary>
        /// Enters the pending template scope and then the pending field scope on the session,
        /// clearing each one. A scope is therefore entered once per recorded change.
        /// </summary>
        private void UpdateTemplateScopes()
        {
            if (this._nextTemplateScope != null)
            {
                this._session.EnterManagedScope(ManagedScopeLevel.TemplateScope, this._nextTemplateScope);
                this._nextTemplateScope = null;
            }

            if (this._nextFieldScope != null)
            {
                this._session.EnterManagedScope(ManagedScopeLevel.FieldScope, this._nextFieldScope);
                this._nextFieldScope = null;
            }
        }

        /// <summary>
        /// For each dynamic table in the active container, asks DetermineSelectedRow which row
        /// looks selected and highlights that row on the page. Tables with no detectable selection
        /// (-1) are left alone.
        /// </summary>
        private void DoSelectedRowHighlight()
        {
            if (_activeContainer != null)
            {
                var tables = _activeContainer.FindComponents<TableComponent>();
                foreach (var table in tables)
                {
                    if (table.IsDynamic)
                    {
                        var selectedRow = DetermineSelectedRow(table);
                        if (selectedRow > -1)
                        {
                            var row = string.Format("doRowHighlight('{0}', {1})", table.Id, selectedRow);
                            _jsLib.enqueueScript(row);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Builds scanner settings that treat the names F1 to F24 and Ctrl-A to Ctrl-Z as
        /// shortcuts. (char)(i + 64) turns 1 into 'A' and 26 into 'Z'.
        /// </summary>
        private static ScannerParams MakeParams()
        {
            var sp = new ScannerParams();

            for (var i = 1; i <= 24; i++)
            {
                var p = string.Format("F{0}", i);
                sp.SetConversion(p, Symbol.SHORTCUT);
            }

            for (var i = 1; i <= 26; i++)
            {
                var p = string.Format("Ctrl-{0}", (char)(i + 64));
                sp.SetConversion(p, Symbol.SHORTCUT);
            }

            return sp;
        }

        /// <summary>
        /// Builds a component tree for a screen that no template matched. Studio sessions use the
        /// studio builder with their button mappings. Other sessions first raise the script
        /// ParseScreen event, then build a predictive ScreenTemplate from the screen plus the
        /// components that the ParseScreen object carries. Any exception yields a root holding an
        /// error header and message, so the caller still receives a container.
        /// </summary>
        private ListComponentContainer CreatePredictiveTemplate(ScreenReader screenReader)
        {
            _logger.Debug("TerminalEmulation", "Using predictive formatting to build the component model");

            ListComponentContainer root;

            try
            {
                var sp = MakeParams();

                if (this._session is StudioSession)
                {
                    var session = this._session as StudioSession;
                    var builder = new ComponentBuilder.StudioScreenBuilder() {
                        StudioButtonMappings = session.StudioButtonMappings
                    };

                    // Falls back to default predictive settings when there is no script core or it
                    // has no config.
                    var predictiveConfig = this._sessionContext?.ScriptCore?.PredictiveConfig ?? new ComponentBuilder.PredictiveConfig();
                    root = builder.BuildComponents(_currentScreen, predictiveConfig, sp, null);

                }
                else
                {
                    var scriptCore = this._sessionContext?.ScriptCore;
                    var predictiveConfig = scriptCore?.PredictiveConfig ?? new ComponentBuilder.PredictiveConfig();

                    var parseScreenObject = new ClientLibrary.Session.Screen.ParseScreenObjectCreationParameters
                    {
                        CurrentScreen = this._currentScreen,
                        ScannerParameters = sp
                    };

                    var scriptableCreationParams = new ClientLibrary.ScriptCoreCreationParameters
                    {
                        Session = this._session,
                        PlatformContext = null,
                        Data = parseScreenObject
                    };

                    var screenData = (ClientLibrary.Scripting.Interfaces.IScriptableObjectWithComponents)scriptCore.CreateScriptableObject(ClientLibrary.Scripting.ScriptableObjectTypes.ParseScreen, scriptableCreationParams);

                    scriptCore.TriggerEvent("ParseScreen", screenData);

                    var rootComponent = new ComponentBuilder.ScreenBuilder().BuildComponents(_currentScreen, predictiveConfig, sp, screenData.Components);

                    var predictiveTemplate = new ScreenTemplate { IsPredictive = true };
                    foreach (var component in rootComponent)
                    {
                        predictiveTemplate.SmartAdd(component);
                    }
                    // The ParseScreen object's script components are copied into a new list on the
                    // template. OnTerminalReady later calls the FunctionRef entries among the
                    // active template's script components.
                    predictiveTemplate.ScriptComponents = new List<IScriptComponent>(screenData.ScriptComponents);

                    root = predictiveTemplate;
                }
            }
            catch (System.Exception ex)
            {
                _logger.Error(nameof(CreatePredictiveTemplate), "Failed to create a template!", ex);
                Root errorRoot = new Root();

                errorRoot.SmartAdd(new HeaderComponent(1, 1) { Value = "Error" });
                errorRoot.SmartAdd(new TextComponent(2, 1) { Value = "Predictive template creation failed." });
                root = errorRoot;
            }

            return root;
        }

        /// <summary>
        /// The argument is true when no template matched. In that case, with predictive layout
        /// disabled, it shows the busy screen and returns true; otherwise it returns false. When a
        /// template matched, it hides the busy screen and, if native mode was only temporary,
        /// switches back to template rendering.
        /// </summary>
        private bool UpdateBusyStatus(bool predictive)
        {
            if (predictive)
            {
                if (_session.HostProfile.DisablePredictive)
                {
                    // show busy screen
                    this.DisplayBusyScreen(true);
                    return true;
                }
            }
            else
            {
                this.DisplayBusyScreen(false);

                // TempNativeMode is cleared before SetRenderer is called. SetRenderer's nested
                // DoScreenUpdateIfRequired calls back into this method, and because the flag is
                // already false the nested call does not switch again.
                if (this.TempNativeMode == true && this._session.NativeMode == true)
                {
                    this._logger.Debug("TerminalEmulation", "Switch back to template Mode");
                    this.TempNativeMode = false;
                    this.SetRenderer(false);
                }
            }

            return false;
        }

        /// <summary>
        /// Renders a container, or the bare screen when the container is null. A container that
        /// holds a message is not shown: its return key, a carriage return when unset, is sent to
        /// the host and rendering stops. Otherwise its input fields are collected and registered on
        /// the screen matrix, and the menu event reports whether any menu item exists. Then either
        /// only the cursor row or the whole screen is loaded, and the cursor is placed.
        /// </summary>
        private void ScreenUpdate(ListComponentContainer componentContainer, ScreenReader screenReader, bool moveNativeCursor)
        {
            if (_currentScreen == null)
            {
                return;
            }

            if (componentContainer != null)
            {
                var message = GetMessage(componentContainer);
                if (message != null)
                {
                    var returnKey = message.ReturnKey ?? "\r";
                    _inlineMessageComponent = message;
                    _session.ProcessMacroCommand(returnKey);
                    return;
                }

                // The deep search includes fields inside nested containers in cursor and value
                // handling.
                inputFields = componentContainer.FindComponents<FieldComponent>(true);

                _currentScreen.Matrix.SetInputFields(inputFields);
                _sessionContext.SessionEventManager.InvokeEvent("menu.displayed", componentContainer.FindAny<MenuItemComponent>(true));
            }
            else
            {
                inputFields = null;
                _currentScreen.Matrix.SetInputFields(null);
                _sessionContext.SessionEventManager.InvokeEvent("menu.displayed", false);
            }

            if (moveNativeCursor)
            {
                UpdateCursorOnNativeScreen(screenReader);
            }
            else
            {
                LoadScreen(screenReader, componentContainer);
            }
            UpdateCursorInField(screenReader);
            _jsLib.enqueueScript("cursorToMiddle()");
        }

        /// <summary>
        /// Walks the whole component tree with a listener and returns the message component it
        /// collected, or null for a null tree.
        /// </summary>
        private MessageComponent GetMessage(IComponent component)
        {
            if (component == null)
            {
                return null;
            }

            var listener = new ExtractMessageListener();
            new ComponentWalker(listener).WalkComponents(component);
            return listener.GetMessage();
        }

        /// <summary>
        /// Sends generated markup to the page when there is any. In native telnet sessions whose
        /// profile locks the screen to the top left, the lock is reapplied each time the comparer
        /// reports a new screen.
        /// </summary>
        private void SendHtml(string dhtml)
        {
            if (dhtml != null)
            {
                this._jsLib?.UpdateScreen(dhtml, this._session.HostProfile.CursorType == CursorType.Circle);
            }
            if (this._session.NativeMode 
                && (this._session is TelnetSession)
                && _currentScreen != null 
                && this._session.HostProfile.LockScreenToTopLeft
                && this._currentScreenHelper.IsNewScreen(_currentScreen))
            {
                this.WebView.LockScreenMode(this._session);
            }
        }

       /// <summary>
       /// Lets a NativeThemeStyleReader instance replace the host background colour. Without an
       /// instance, the input is returned unchanged.
       /// </summary>
       private string GetOverriddenBackgroundColor(string backgroundColor)
        {
            if (NativeThemeStyleReader.GetInstance is NativeThemeStyleReader reader)
            {
                backgroundColor = reader.GetCustomBackgroundColor(backgroundColor);
            }
            return backgroundColor;
        }

        /// <summary>
        /// In native mode a cursor move only re-renders the cursor's row: the old cursor is
        /// removed, the row is replaced and the cursor is redrawn. Nothing happens when the row
        /// cannot be rendered or there is no plugin.
        /// </summary>
        private void UpdateCursorOnNativeScreen(ScreenReader screenReader)
        {
            var cursorRow = screenReader.ScreenData.CursorRow;
            var htmlRow = Engine.DoTransformNativeRow(screenReader, cursorRow); // just update the current row for the html screen
            if ((htmlRow != null) && (this._jsLib != null))
            {
                _jsLib.enqueueScript("removeCursor()");
                _jsLib.UpdateNativeRow(cursorRow, htmlRow);
                _jsLib.enqueueScript("resetCursor()");
            }
        }

        /// <summary>
        /// Payload of the shortcuts.update event. It holds three menus (global, per screen and
        /// forms), each a list of items with a label and a key. Items are enabled unless set
        /// otherwise.
        /// </summary>
        public class ContextMenuEntity
        {
            public class MenuItem
            {
                public string Label { get; set; }
                public string Key { get; set; }
                public bool Enabled { get; set; } = true;
            }
            public class Menu
            {
                public List<MenuItem> MenuItems { get; private set; }

                public Menu()
                {
                    MenuItems = new List<MenuItem>();
                }
            }

            public Menu Global { get; private set; }
            public Menu PerScreen { get; private set; }

            public Menu Forms { get; private set; }

            public ContextMenuEntity()
            {
                Global = new Menu();
                PerScreen = new Menu();
                Forms = new Menu();
            }
        }

        /// <summary>
        /// Rebuilds the shortcut menus and publishes them with shortcuts.update. Forms appear only
        /// when the profile shows forms: a single cancel entry while a form is open, otherwise this
        /// session's forms from the forms manager, or one disabled placeholder when none is
        /// visible. Per-screen items come from the active container and global items from the
        /// global template; both skip hidden shortcuts.
        /// </summary>
        public void UpdateShortcutsMenu()
        {
            var entity = new ContextMenuEntity();

            // go through forms
            if (_session.HostProfile.NeuronsSettings.ShowForms)
            {
                _sessionContext.SessionEventManager.InvokeEvent("menu.displayed", true); //assume we have a menu and we will to override this if none

                if (_session.IsFormOpen)
                {
                    entity.Forms.MenuItems.Add(new ContextMenuEntity.MenuItem() {
                        Label = IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("cancel"),
                        Key = "CANCEL-FORM",
                        Enabled = true
                    });
                }
                else if (_formsManager.FormResponse.ContainsKey(_session.SessionID))
                {
                    // Only forms flagged for the UI are listed, with the form URL as the key. A
                    // form without a URL is shown disabled.
                    var forms = _formsManager.FormResponse[_session.SessionID].Forms.Where((f) => f.ShowFormInUI).Select((p) => new ContextMenuEntity.MenuItem()
                    {
                        Label = p.Name,
                        Key = p.Url,
                        Enabled = p.Url != null

                    });
                    if ((forms.Any() == false))
                    {
                        entity.Forms.MenuItems.Add(new ContextMenuEntity.MenuItem()
                            { Label = IOCRegistry.GlobalRegistry.Get<IPlatformContext>().GetString("forms_none_available"), Enabled = false });
                    }
                    else
                    {
                        entity.Forms.MenuItems.AddRange(forms);
                    }
                }
            }

            // Add in the screen specific shortcuts, grab the ones from the current template.
            if (_activeContainer != null)
            {
                // The per-screen menu requires a ContextMenu in the active container, but its
                // items are taken from shortcuts anywhere in that container, not only from inside
                // the menu.
                var contextMenu = _activeContainer.FindComponents<ContextMenu>().FirstOrDefault();
                if (contextMenu != null)
                {
                    var items = _activeContainer.FindComponents<ShortcutComponent>(true)
                            .Where(p => p.IsHide == false);

                    entity.PerScreen.MenuItems.AddRange(items.Select(p => new ContextMenuEntity.MenuItem()
                    {
                        Label = p.Label,
                        Key = p.Key,
                    }));
                }
            }

            // Add in global shortcuts we care about, grab first menu from the global template.
            var globalTemplate = Engine.FindGlobalScreenTemplate();
            if (globalTemplate != null)
            {
                // Global items, by contrast, are only the shortcuts inside the first ContextMenu
                // of the global template.
                var contextMenu = globalTemplate.FindComponents<ContextMenu>().FirstOrDefault();
                if (contextMenu != null)
                {
                    var items = contextMenu.FindComponents<ShortcutComponent>(true)
                        .Where(p => p.IsHide == false);

                    entity.Global.MenuItems.AddRange(items.Select(p => new ContextMenuEntity.MenuItem()
                    {
                        Label = p.Label,
                        Key = p.Key,
                    }));
                }
            }

            _sessionContext.SessionEventManager.InvokeEvent("shortcuts.update", entity);
        }

        /// <summary>
        /// Applies individual character changes from the emulator. The current screen is copied
        /// first so the old snapshot stays intact for comparison, and the cursor and changed cells
        /// are written into the copy. The copy's input fields are cleared, so the comparison either
        /// rebuilds them or copies them from the old matrix. Nothing happens before the first full
        /// host screen has arrived.
        /// </summary>
        public void UpdateScreenWithCharactersFromEmulator(IScreenInfo screenInfo, IEnumerable<UpdateCharPos> updates)
        {
            if (_currentScreen != null)
            {
                var prevCurrentScreen = this._currentScreen;
                this._currentScreen = new CurrentScreen(prevCurrentScreen);

                this._currentScreen.SetCursorPosition(screenInfo.CursorRow, screenInfo.CursorColumn);

                foreach (var pos in updates)
                {
                    this._currentScreen.UpdateCharacterInMatrix(pos.CursorRow, pos.CursorCol, pos.DisplayChar);
                }

                this._currentScreen.Matrix.SetInputFields(null);

                this.DoScreenUpdateIfRequired(prevCurrentScreen);
                this.UpdateTemplateScopes();
            }
        }

        /// <summary>
        /// Handles a move of the cursor alone. Unlike character updates, this changes the current
        /// snapshot in place, and only when the position actually differs; the template is then
        /// matched again. Native mode re-renders only the cursor row. Template mode reloads when a
        /// different template matched and otherwise just moves the cursor.
        /// </summary>
        public void UpdateScreenWithNewCursorPosition(int row, int col)
        {
            if (_currentScreen != null)
            {
                if (row != _currentScreen.CursorRow || col != _currentScreen.CursorColumn)
                {
                    _currentScreen.SetCursorPosition(row, col);

                    ScreenReader screenCapture = new ScreenReader(_currentScreen);
                    ScreenTemplate newTemplate = Engine.MatchTemplate(screenCapture);
                    bool isBusy = this.UpdateBusyStatus(newTemplate == null);

                    if (newTemplate != _activeContainer)
                    {
                        string templateScope = newTemplate != null ? newTemplate.Name : string.Empty;
                        this._nextTemplateScope = $"@{templateScope}";
                    }

                    if (_session.NativeMode)
                    {
                        // The true flag makes ScreenUpdate redraw only the cursor row instead of
                        // the whole screen.
                        ScreenUpdate(newTemplate, screenCapture, true);
                        UpdateCursorInField(screenCapture);
                    }
                    else if (newTemplate != null)
                    {
                        if (newTemplate == _activeContainer) // go ahead and UpdateData
                        {
                            UpdateCursorInField(screenCapture);
                        }
                        else
                        {
                            ScreenUpdate(newTemplate, screenCapture, false);
                        }
                    }
                    else 
                    {
                        // if we can't update cursor in field, we probably moved and need to update predictive screen
                        if (!UpdateCursorInField(screenCapture))
                        {
                            ListComponentContainer predictiveTemplate = CreatePredictiveTemplate(screenCapture);
                            ScreenUpdate(predictiveTemplate, screenCapture,false);
                        }
                    }

                    this._sessionContext?.ScriptCore?.TriggerEvent("ScreenUpdated", new Dictionary<string, string>());
                    this.UpdateTemplateScopes();
                }
            }
        }

        /// <summary>
        /// Moves the host cursor to the named input field. The field that holds the cursor now is
        /// the last one whose span contains it, or index 0 when none does. VT sessions step with
        /// field commands: with five fields, current index 3 and target 1, the difference is -2, so
        /// the back command is sent twice; without a back command this becomes 3 forward presses
        /// (3, 4, 0, 1). Other emulations tap the field's start position, converted from one-based
        /// to zero-based.
        /// </summary>
        public void SetCursorAt(string inputFieldName)
        {
            if (inputFieldName == null || inputFields == null)
            {
                return;
            }
            var inputFieldIndex = inputFields.FindIndex((f) => { return (f.Id.Equals(inputFieldName)); });

            if (inputFieldIndex != -1)
            {
                ScreenLocation screenLocation = ScreenLocation.Parse(inputFields[inputFieldIndex].CopyValue);
                int cursorRow = _currentScreen.CursorRow;
                int cursorCol = _currentScreen.CursorColumn;
                int maxColumns = _currentScreen.Matrix.Columns;
                int currentIndex = 0;

                for (int i = 0; i < inputFields.Count; i++)
                {
                    ScreenLocation screenLocation2 = ScreenLocation.Parse(inputFields[i].CopyValue);
                    int distance = screenLocation2.DistanceFromPosition(cursorRow, cursorCol, maxColumns);
                    // Here the cursor must lie strictly inside the span, whereas
                    // UpdateCursorInField also accepts the position just past the field's end.
                    if (distance >= 0 && distance < screenLocation2.Length(maxColumns))
                    {
                        currentIndex = i;
                    }
                }

                if (inputFieldIndex == currentIndex)
                {
                    return;
                }

                if (this._session.EmulationType.IsVT)
                {
                    if (currentIndex >= 0)
                    {
                        int num = inputFieldIndex - currentIndex;
                        if (num < 0)
                        {
                            if (!string.IsNullOrEmpty(this._session.HostProfile.FieldBackCommand) && !string.IsNullOrWhiteSpace(this._session.HostProfile.FieldBackCommand))
                            {
                                while (num < 0)
                                {
                                    this._sessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", this._session.HostProfile.FieldBackCommand);
                                    num++;
                                }
                            }
                            else
                            {
                                // Without a usable back command, moving back wraps around by going
                                // forward through the remaining fields.
                                num += inputFields.Count;
                            }
                        }
                        if (num > 0)
                        {
                            if (!string.IsNullOrEmpty(this._session.HostProfile.FieldForwardCommand))
                            {
                                if (!string.IsNullOrWhiteSpace(this._session.HostProfile.FieldForwardCommand))
                                {
                                    // One forward keypress is sent per field to move. A blank
                                    // forward command sends nothing.
                                    while (num-- > 0)
                                    {
                                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", this._session.HostProfile.FieldForwardCommand);
                                    }
                                    return;
                                }
                            }
                        }
                    }
                }
                else
                {
                    this._session?.ProcessScreenTap(screenLocation.Row - 1, screenLocation.Column - 1, false);
                }
            }
        }

        /// <summary>
        /// Sends keyboard state for the field that holds the cursor. With no field, it acts only
        /// once until _noInputSetKeyboardState re-arms it, and then follows
        /// DefaultKeyboardVisibility; the Default value sends different flags in native and
        /// template rendering. With a field, it first sends the field's portrait and landscape
        /// keyboard context. It then applies the field's KeyboardDisplay value of show, disable or
        /// hide, or the default visibility when the field has none.
        /// </summary>
        private void SetKeyboardState(FieldComponent currentInputField)
        {
            if (currentInputField == null)
            {
                if (!this._noInputSetKeyboardState)
                {
                    return;
                }
                this._noInputSetKeyboardState = false;

                if (this.DefaultKeyboardVisibility == KeyboardVisibility.Default)
                {
                    if (this._session.NativeMode)
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, false);
                    }
                    else
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                    }
                }
                else if (this.DefaultKeyboardVisibility == KeyboardVisibility.NeverShow)
                {
                    this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", true, true);
                }
                else if (this.DefaultKeyboardVisibility == KeyboardVisibility.Hide)
                {
                    this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                }

            }
            else
            {
                this._noInputSetKeyboardState = true;
                this._sessionContext.SessionEventManager.InvokeEvent("keyboard.context", currentInputField.KeyboardPortrait, currentInputField.KeyboardLandscape);

                if (!string.IsNullOrEmpty(currentInputField.KeyboardDisplay))
                {
                    // A KeyboardDisplay value other than show, disable or hide sends no
                    // keyboard.disable event.
                    if (currentInputField.KeyboardDisplay.Equals("show"))
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, false);
                    }
                    else if (currentInputField.KeyboardDisplay.Equals("disable"))
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", true, true);
                    }
                    else if (currentInputField.KeyboardDisplay.Equals("hide"))
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                    }
                }
                else
                {
                    if (this.DefaultKeyboardVisibility == KeyboardVisibility.Default)
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, false);
                    }
                    else if (this.DefaultKeyboardVisibility == KeyboardVisibility.NeverShow)
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", true, true);
                    }
                    else if (this.DefaultKeyboardVisibility == KeyboardVisibility.Hide)
                    {
                        this._sessionContext.SessionEventManager.InvokeEvent("keyboard.disable", false, true);
                    }
                }
            }
        }

        /// <summary>
        /// Pushes each named field's current screen text, escaped for JavaScript, into the page
        /// control with the same id. Fields with an empty id are skipped.
        /// </summary>
        private void UpdateFieldValues(ScreenReader screenCapture)
        {
            this._logger.Info(Tag, "updateFieldValues()");

            foreach (FieldComponent inputField in this.inputFields)
            {
                if (inputField.Id.Length > 0)
                {
                    ScreenLocation loc = ScreenLocation.Parse(inputField.CopyValue);
                    string newValue = screenCapture.GetText(loc, true);
                    string cmd = string.Format("updateInputField('{0}', {1})", inputField.Id, JavaScriptUtil.EncodeJsString(newValue, true, false));
                    this._logger.Info(Tag, cmd);
                    this._jsLib.enqueueScript(cmd);
                }
            }
        }

        private bool UpdateCursorInField(ScreenReader screenReader)
        {
            int cursorRow = _currentScreen.CursorRow;
            int cursorColumn = _currentScreen.CursorColumn;
            int maxColumns = _currentScreen.Matrix.Columns;
            string cmd = null;
            FieldComponent nextField = null;
            if (inputFields != null)
            {
                foreach (FieldComponent inputField in inputFields)
                {
                    if (string.IsNullOrEmpty(inputField.Id))
                    {
                        continue;
                    }
                    ScreenLocation screenLocationOfField = ScreenLocation.Parse(inputField.CopyValue);
                    int cursorOffset = screenLocationOfField.DistanceFromPosition(cursorRow, cursorColumn, maxColumns);
                    // The offset may equal the field length, so the cursor can sit just after the
                    // last character.
                    if (cursorOffset >= 0 && cursorOffset <= screenLocationOfField.Length(maxColumns))
                    {
                        var newSL = new ScreenLocation(screenLocationOfField.Row, screenLocationOfField.Column, cursorOffset + 1);
                        // Counts the double-wide end markers from the field start up to the cursor
                        // and subtracts them, so the page offset counts visible characters. For
                        // example, offset 4 with one double-wide character before the cursor
                        // becomes 3.
                        var doubleWideCount = screenReader.CharactersAt(newSL).Count((char c) => TextCharacter.IsDoubleWideEndCharacter(c));

                        nextField = inputField;
                        cmd = String.Format("setCursorInTextField('{0}', '{1}')", inputField.Id, cursorOffset - doubleWideCount);
                    }
                }
            }
            if (nextField == null)
            {
                cmd = "removeCursor()";
            }
            if (nextField != currentField)
            {
                this.currentField = nextField;
                SetKeyboardState(currentField);

                string activeScope = (this._activeContainer is ScreenTemplate template) ? template.Name : string.Empty;
                string fieldScope = (nextField != null) ? nextField.Id : string.Empty;
                this._nextFieldScope = $"@{activeScope}:{fieldScope}";
            }
            else if(nextField == null)
            {
                // With no field now and none before, SetKeyboardState is still called; it only
                // acts while the no-input setup is armed.
                SetKeyboardState(nextField);
            }
            if (cmd != null)
            {
                if (!_session.NativeMode)
                {
                    this._logger.Debug(Tag, cmd);
                    this._jsLib.enqueueScript(cmd);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the field after the one that contains the cursor. It returns null when the
        /// cursor is in no field or in the last field, or when the list is empty. Cursor positions
        /// are zero-based and field locations one-based, hence the -1 conversion. Only the field's
        /// starting row is compared, and the end column is inclusive: a field at row 3, column 10,
        /// length 5 matches cursor row 2, columns 9 to 14.
        /// </summary>
        public static FieldComponent findTheNextField(List<FieldComponent> inputFields, int cursorRow, int cursorColumn, int maxColumns)
        {
            FieldComponent nextField = null;
            if (inputFields != null && inputFields.Count > 0)
            {
                var count = inputFields.Count;
                for (var i = 0; i < count; i++)
                {
                    FieldComponent inputField = inputFields.ElementAt(i);
                    if (!string.IsNullOrEmpty(inputField.Id))
                    {
                        ScreenLocation screenLocationOfField = ScreenLocation.Parse(inputField.CopyValue);

                        var row = screenLocationOfField.Row - 1;
                        var col = screenLocationOfField.Column - 1;

                        if ((cursorRow == row) && (cursorColumn >= col) && (cursorColumn <= col + screenLocationOfField.Length(maxColumns)))
                        {
                            if (i == count - 1)
                            {
                                break;
                            }

                            nextField = inputFields.ElementAt(i + 1);
                            break;
                        }
                    }
                }
            }

            return nextField;
        }

        /// <summary>
        /// Shows a status screen. An index with a div mapping is displayed with its parameters
        /// filled in. For any mapped index other than DHTMLDOM, the keyboard, dialogs and native
        /// view are hidden, scanner and input are disabled, and the page is coloured from the
        /// theme; DHTMLDOM restores input and the normal view. An unmapped index may open a user
        /// prompt when enough parameters are present, and other unmapped indexes are logged as
        /// errors.
        /// </summary>
        private void DisplayStatusScreen(StatusScreen status)
        {
            // Do any local handling of a status change here
            // For now we'll rely on the web app doing most of the work itself

            if (StatusScreen.StatusToDiv.ContainsKey(status.ScreenIndex))
            {
                string id = StatusScreen.StatusToDiv[status.ScreenIndex];

                if (this._session.EmulationType.IsWEB)
                {
                    if (status.ScreenIndex == (int)ScreenIndexes.STATUS_CONNECTION_TIMEOUT)
                    {
                        id = "STATUS_CONNECTION_TIMEOUT_RETRY";
                    }
                }

                var statusParameters = status.Parameters;
                if (statusParameters != null)
                {
                    for (int i = 0; i < statusParameters.Length; i++)
                    {
                        // Each parameter fills an element named after the div id and its position,
                        // such as id_0 and id_1.
                        string updateParam = string.Format("updateStatusParameter('{0}_{1}', {2})", id, i, JavaScriptUtil.EncodeJsString(statusParameters[i], true, false));
                        this._jsLib.enqueueScript(updateParam);
                    }
                }

                string cmd = string.Format("displayStatusScreen('{0}')", id);
                this._jsLib.enqueueScript(cmd);

                // Default body colour. It is also the colour sent in native mode when the host
                // reports no background colour.
                var bgColor = "#333333";
                var cmd2 = string.Format("setElementBackgroundColor('{0}', '{1}')", "body", "#333333");
                if (status.ScreenIndex != (int)ScreenIndexes.DHTMLDOM)
                {
                    this._lastStateWasConnecting = status.ScreenIndex == (int)ScreenIndexes.STATUS_CONNECTING;
                    this._sessionContext.SessionEventManager.InvokeEvent("keyboard.hide", true);
                    this._sessionContext.SessionEventManager.InvokeEvent("dialog.hide", true);
                    this._sessionContext.SessionEventManager.InvokeEvent("nativemode.hide", true);
                    this.WebView.UpdateWithoutZooming();
                    this._sessionContext.SessionEventManager.InvokeEvent("scanner.enable", false, "status");

                    this._session.DisableAllInput = true;

                    if (this.Engine.ThemeTemplate != null)
                    {
                        // The theme template's background-color style overrides the default.
                        bgColor = ComponentStyle.GetStyle(this.Engine.ThemeTemplate, "background-color", "#333333");
                    }

                    cmd2 = $"setElementBackgroundColor('body', '{bgColor}')";
                    this._jsLib.enqueueScript(cmd2);
                }
                else
                {
                    // Coming back from the connecting status re-arms the keyboard setup for
                    // screens without input.
                    if (this._lastStateWasConnecting)
                    {
                        this._noInputSetKeyboardState = true;
                    }

                    this._sessionContext.SessionEventManager.InvokeEvent("nativemode.hide", false);
                    this._sessionContext.SessionEventManager.InvokeEvent("scanner.enable", true, "status");
                    this._session.DisableAllInput = false;

                    if (this._session.NativeMode)
                    {
                        this.WebView.UpdateForNativeMode(true);
                        if (this.Engine.ScreenHelper.HostBackgroundColor != null)
                        {
                            cmd2 = string.Format("setNativeModeBackground('{0}')", GetOverriddenBackgroundColor(this.Engine.ScreenHelper.HostBackgroundColor));
                        }
                        this._jsLib.enqueueScript(cmd2);
                    }
                    else
                    {
                        this._jsLib.enqueueScript("updateBody()");
                    }
                }
            }
            else
            {
                if (status.ScreenIndex == (int)ScreenIndexes.STATUS_USER_PROMPT)
                {
                    // User prompts need four parameters and option prompts need three. With fewer
                    // parameters, or with no handler registered, nothing is shown. The prompt's
                    // answer goes to StatusActionResult.
                    if (status.Parameters.Length >= 4)
                    {
                        var display = IOCRegistry.GlobalRegistry.Get<IOCRegistry.Client.Handlers.PromptUser>();
                        display?.Invoke(status.Parameters[0], status.Parameters[1], status.Parameters[2], status.Parameters[3], status.StatusActionResult);
                    }
                }
                else if(status.ScreenIndex == (int)ScreenIndexes.STATUS_USER_PROMPT_OPTIONS)
                {
                    if (status.Parameters.Length >= 3)
                    {
                        var display = IOCRegistry.GlobalRegistry.Get<IOCRegistry.Client.Handlers.PromptUserOptions>();
                        display?.Invoke(status.Parameters[0], status.Parameters[1], status.Parameters[2], status.StatusActionResult);
                    }
                }
                else if (status.ScreenIndex == 15)
                {
                    // for now, ignore. It could be that the ICA client doesn't want to acknowledge that it has received an error immediately...
                }
                else
                {
                    this._logger.Error("DisplayStatusScreen", "No such status screen mapping: " + status.ScreenIndex);
                }
            }
        }

        /// <summary>
        /// Redraws on the main thread through the platform context, so Init must have set the
        /// context first.
        /// </summary>
        public void UpdateStatusScreen()
        {
            this.context.RunOnMainThread(() => this.DisplayStatusScreen(this._session.StatusScreen));
        }

        /// <summary>
        /// The busy display only applies in template rendering. When the profile allows auto
        /// switching and the view is not already temporarily native, it switches to native
        /// rendering instead of showing the waiting status. Otherwise the waiting status is shown,
        /// and the active container and field are forgotten so the next match counts as new. Hiding
        /// clears the waiting status only if that status is the one showing.
        /// </summary>
        public void DisplayBusyScreen(bool showBusy)
        {
            if (showBusy && !this._session.NativeMode)
            {
                if (this._session.HostProfile.AutoSwitchToNativeMode && !this.TempNativeMode)
                {
                    this._logger.Debug("TerminalEmulation", "Auto Switching to Native Mode");

                    this.TempNativeMode = true;
                    this.SetRenderer(true);
                }
                else
                {
                    this._logger.Debug("TerminalEmulation", "Showing busy screen");
                    this._session.StatusScreen.ChangeStatusScreen((int)ScreenIndexes.STATUS_WAITING);
                    this._activeContainer = null;
                    this.currentField = null;
                }
            }
            else
            {
                if (this._session.StatusScreen.ScreenIndex == (int)ScreenIndexes.STATUS_WAITING)
                {
                    this._session.StatusScreen.ClearStatusScreen((int)ScreenIndexes.STATUS_WAITING);
                }
            }
        }

        /// <summary>
        /// Switches between native and template rendering; a limited licence always forces native.
        /// It re-arms the keyboard setup and reapplies zoom, lock and native settings on the web
        /// view. When a screen exists, it renders it again with no previous screen, so the screen
        /// is rebuilt in full; going native first drops the input fields and the focused field.
        /// </summary>
        public void SetRenderer(bool nativeMode)
        {
            if (this._sessionContext.LimitedLicense)
            {
                nativeMode = true;
            }

            this._session.NativeMode = nativeMode;
            this._noInputSetKeyboardState = true;
            this.WebView.ToggleZoom(!this._session.HostProfile.DisablePinchZoom);
            this.WebView.LockScreenMode(this._session);
            this.WebView.UpdateForNativeMode(nativeMode);

            if (this._currentScreen != null)
            {
                if (nativeMode)
                {
                    this._currentScreen.Matrix.SetInputFields(null);
                    this.currentField = null;
                }

                this.DoScreenUpdateIfRequired(null);
            }
        }

        public CurrentScreen GetCurrentScreen()
        {
            if (this._currentScreen == null)
            {
                return null;
            }

            return this._currentScreen;
        }

        public ScreenMatrix GetCurrentMatrix()
        {
            if (this._currentScreen == null)
            {
                return null;
            }

            return this._currentScreen.Matrix;
        }

        /// <summary>
        /// Look for the selected row in the currently displayed screen.
        /// </summary>
        /// <returns>Returns the index of the selected row (within tableComponent) or -1 of there is no selected row.</returns>
        private int DetermineSelectedRow(TableComponent tableComponent)
        {
            // The selected element will have a different color background than the rest of them, this will help
            // find it. We'll also need to have the system background color before we begin so we don't get confused later.
            var tableRowCount = tableComponent.RowCount;
            var tableColumnCount = tableComponent.ColumnCount;
            // Only the first NOTE cell of each row is read. Rows matching the first attribute seen
            // are counted in rowFlagInitialized, rows with one other attribute in
            // occurrencesOfColRowAttribute, and rows with any third attribute are ignored. The row
            // number of the first row in each group is kept.
            var rowFlagInitialized = 0;
            var firstColRowAttribute = 0x0;
            var firstColRowNumber = -1;
            var occurrencesOfColRowAttribute = 0;
            var secondColRowAttribute = 0x0;
            var secondColRowNumber = -1;

            for (var rowNumber = 0; rowNumber < tableRowCount; rowNumber++)
            {
                for (var colNumber = 0; colNumber < tableColumnCount; colNumber++)
                {
                    var component = tableComponent.GetComponent(rowNumber, colNumber) as TextComponent;
                    if ((component == null) || (component.Type != TextComponent.TextType.NOTE))
                    {
                        continue;
                    }
                    var location = ScreenLocation.Parse(component.CopyValue);
                    var attribute = _currentScreen.Matrix.AttributeAt(location.Row - 1, location.Column - 1);
                    if ((rowFlagInitialized == 0) || (attribute == firstColRowAttribute))
                    {
                        firstColRowAttribute = attribute;
                        rowFlagInitialized++;
                        if (firstColRowNumber == -1)
                            firstColRowNumber = rowNumber;
                        break;
                    }
                    else
                    {
                        if ((occurrencesOfColRowAttribute != 0) && (attribute != secondColRowAttribute)) // more than 2 rows are different
                        {
                            break;
                        }
                        secondColRowAttribute = attribute;
                        occurrencesOfColRowAttribute++;
                        if (secondColRowNumber == -1)
                            secondColRowNumber = rowNumber;
                        break;
                    }
                }
            }

            // With exactly one row of each kind, the background decides. The first row is returned
            // when its background byte (bits 8 to 15 of the attribute) differs from the screen's
            // most common one; otherwise the second row is returned.
            if ((rowFlagInitialized == 1) && (occurrencesOfColRowAttribute == 1))
            {
                UInt32 backgroundColor = CalculateBackgroundColor();
                if (((firstColRowAttribute >> 8) & 0xff) != backgroundColor || ((firstColRowAttribute >> 16) & 0xffff & 0x40000) == 0x40000)
                {
                    return firstColRowNumber;
                }
                else
                {
                    return secondColRowNumber;
                }
            }

            // A lone row of the first attribute stands out when the other group has none or
            // several rows. For example, if only row 0 of five differs, it forms the first group
            // alone and 0 is returned.
            if (rowFlagInitialized == 1)
            {
                return firstColRowNumber;
            }

            // A lone row of the second attribute is returned when the first group is larger: with
            // five rows where only row 2 differs, 2 is returned. The result is -1 when no row
            // stands out, including tables without NOTE cells.
            if (occurrencesOfColRowAttribute == 1)
            {
                return secondColRowNumber;
            }
            return -1;
        }

        /// <summary>
        /// Handles a tap on a dynamic table row by sending the table's navigation commands to the
        /// host. Going from selected row 2 to tapped row 5 sends the down command 3 times, then the
        /// select command. Nothing is sent when no row is detected as selected. When there is no
        /// command for the needed direction, only the select command is sent.
        /// </summary>
        private void DynamicTableItemPressed(string id, int index)
        {
            var table = _activeContainer.FindComponent(id) as TableComponent;
            if (table != null && table.IsDynamic)
            {
                var selectedIndex = DetermineSelectedRow(table);
                if (selectedIndex >= 0)
                {
                    // Determine how far we need to navigate up or down.
                    if (selectedIndex < index && !string.IsNullOrEmpty(table.NavigateDownCommand))
                    {
                        for (var i = selectedIndex; i < index; i++)
                        {
                            _session.ProcessMacroCommand(table.NavigateDownCommand);
                        }
                    }
                    else if (selectedIndex > index && !string.IsNullOrEmpty(table.NavigateUpCommand))
                    {
                        for (var i = selectedIndex; i > index; i--)
                        {
                            _session.ProcessMacroCommand(table.NavigateUpCommand);
                        }
                    }

                    if (!string.IsNullOrEmpty(table.SelectCommand))
                    {
                        _session.ProcessMacroCommand(table.SelectCommand);
                    }
                }
            }
        }

        /// <summary>
        /// Estimates the most common value of attribute bits 8 to 15 by sampling every 31st cell in
        /// row-major order. A 24 by 80 screen gives 62 samples (cells 0 to 1891). On a tie, the
        /// value that reached the count first is kept, and an empty matrix returns 0.
        /// </summary>
        private uint CalculateBackgroundColor()
        {
            var colorCounts = new Dictionary<uint, int>();
            var m = _currentScreen.Matrix;
            var rows = m.Rows;
            var columns = m.Columns;
            var total = rows * columns;
            uint backgroundColor = 0;
            var max = 0;
            // sample more rapidly across a 24x80 screen
            for (var i = 0; i < total; i+=31)
            {
                int count = 0;
                // Cell index i maps to row i / columns and column i % columns; for example, index
                // 93 on 80 columns is row 1, column 13.
                var c = (uint)((m.AttributeAt(i / columns, i % columns) >> 8) & 0xff);
                if (colorCounts.TryGetValue(c, out count))
                {
                    colorCounts[c] = ++count;
                }
                else
                {
                    colorCounts.Add(c, ++count);
                }
                if (count > max)
                {
                    max = count;
                    backgroundColor = c;
                }
            }
            return backgroundColor;
        }

        /// <summary>
        /// Zero-based input such as row 0, column 4, length 10 reads from ScreenLocation(1, 5, 10).
        /// Negative coordinates, or no current screen, return null.
        /// </summary>
        public string GetTextFromCurrentScreen(int row, int column, int length)
        {
            if (row < 0 || column < 0 || _currentScreen == null)
            {
                return null;
            }

            var screenReader = new ScreenReader(_currentScreen);
            var screenLocation = new ScreenLocation(row+1, column+1, length); // row, column is zero based
            return screenReader.GetText(screenLocation, false);
        }

        /// <summary>
        /// Returns the displayed value, read from the current screen, only for components in the
        /// active container that implement IDisplayValue. Anything else gives null.
        /// </summary>
        public string GetTextForComponentId(string id)
        {
            if (_activeContainer != null)
            {
                var component = _activeContainer.FindComponent(id);
                if (component != null && component is IDisplayValue)
                {
                    var dv = component as IDisplayValue;
                    var screenReader = new ScreenReader(_currentScreen);
                    return dv.GetDisplayValue(screenReader);
                }
            }

            return null;
        }

        /// <summary>
        /// Checks every loaded template, not only the active one, for a voice-enabled shortcut
        /// whose phrase equals the result exactly, including case.
        /// </summary>
        public bool IsValidShortcut(string speechResult)
        {
            // go through all templates
            foreach (var template in this.Engine.ScreenTemplates)
            {
                // see if shortcut exists
                var shortcuts = template.FindComponents<ShortcutComponent>(true);
                foreach (var shortcut in shortcuts)
                {
                    if (shortcut.IsVoiceEnabled && shortcut.VoiceRecognitionPhrase == speechResult)
                    {
                        return true;
                    }
                }
            }

            return false; // did not find!
        }

        /// <summary>
        /// Resolves a spoken phrase to a shortcut key, preferring the active container's shortcuts
        /// over the global template's. The comparison is exact and case-sensitive, and null means
        /// no match.
        /// </summary>
        public string FindShortcut(string speechResult)
        {
            if (_activeContainer != null)
            {
                ////
                // first, check the menu items
                ////
                var shortcuts = _activeContainer.FindComponents<ShortcutComponent>(true);
                foreach (var shortcut in shortcuts)
                {
                    if (shortcut.IsVoiceEnabled && shortcut.VoiceRecognitionPhrase == speechResult)
                    {
                        return shortcut.Key;
                    }
                }
            }

            ////
            // then check global template
            ////
            var globals = Engine.FindGlobalScreenTemplate()?.FindComponents<ShortcutComponent>(true) ?? Enumerable.Empty<ShortcutComponent>();
            foreach (var shortcut in globals)
            {
                if (shortcut.IsVoiceEnabled && shortcut.VoiceRecognitionPhrase == speechResult)
                {
                    return shortcut.Key;
                }
            }

            return null;
        }

        /// <summary>
        /// Forgets the active container and the focused field, so the next screen is treated as a
        /// new template and the cursor's field as newly entered.
        /// </summary>
        public void Reset()
        {
            _activeContainer = null;
            currentField = null;
        }

        /// <summary>
        /// Both touch settings store the inverse of touchable as the string "true" or "false".
        /// </summary>
        private void SetDeviceTouchable(bool touchable)
        {
            this._session.SetSetting("disableTouch", (touchable) ? "false" : "true");
            this._session.SetSetting("disableTouchContextMenus", (touchable) ? "false" : "true");
        }

        /// <summary>
        /// Raises the script TerminalReady event, then calls each FunctionRef among the active
        /// template's script components, in order. Other script component types are skipped, and a
        /// container that is not a ScreenTemplate runs none.
        /// </summary>
        public void OnTerminalReady(params object[] args)
        {
            this._logger.Debug(Tag, "OnTerminalReady()");
            var values = new Dictionary<string, string>();
            var scriptCore = _sessionContext.ScriptCore;
            scriptCore.TriggerEvent("TerminalReady", values);

            var screenData = this._activeContainer as ScreenTemplate;
            if (screenData != null)
            {
                var scriptComponents = screenData.ScriptComponents;
                if (scriptComponents != null)
                {
                    foreach (var comp in scriptComponents)
                    {
                        var func = comp as FunctionRef;
                        if (func != null)
                            scriptCore.CallFunction(func);
                    }
                } 
            }
        }
    }
}

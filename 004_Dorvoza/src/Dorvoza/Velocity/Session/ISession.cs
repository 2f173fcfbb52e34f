using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CaptureReader_Shared;
using Dorvoza.Keyboard;
using Dorvoza.Screen;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Keyboard;
using HostProfiles_Shared;
using EmulationType = Dorvoza.TE.Session.EmulationType;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// A session with one host (telnet, web or studio), as the app and the scripts see it.
    /// </summary>
    public interface ISession
    {
        int SessionID { get; }
        int InstanceId { get; }
        ISessionContext SessionContext { get; }
        bool Active { get; set; }
        ScreenCaptureSession ScreenCaptureSession { get; }
        bool CapturingScreens { get; set; }
        bool CapturingScreenLogs { get; set; }
        bool IsSessionNotConnected { get; }
        Dictionary<int, Action> ActionKeyDictionary { get; }
        void SetActionKey(string key, Action action);
        bool ProcessActionKey(int keyCode);
        bool InOnKey { get; }
        bool InOnScan { get; }
        bool NativeMode { get; set; }
        HostProfile HostProfile { get; }
        string HostName { get; }
        ScannerPersistentState ScannerPersistentState { get; }
        KeyboardPersistentState KeyboardPersistentState { get; }
        StatusScreen StatusScreen { get; }
        IViewPort ViewPort { get; set; }
        IViewPort OriginalViewPort { get; set; }
        IWebView AutofillWebView { get; set; }
        bool DisableAllInput { get; set; }
        bool DisableInputForXWait { get; set; }
        VirtualKeyboardModel VirtualKeyboardModel { get; }
        DemoMode DemoMode { get; }
        string ScanTerminator { get; set; }
        string ScannerName { get; set; }
        IKeyLookup ScriptKeyLookup { get; }
        bool KeyTestModeEnabled { get; set; }
        bool DiagnosticKeyTestModeEnabled { get; set; }
        Task<string> FormsToken { get; }
        string PendingForm { get; set; }
        bool IsFormOpen { get; set; }
        bool FormError { get; set; }
        bool IsFormMandatory { get; set; }
        string NfcCaptureFilter { get; set; }
        void ConnectToHost(bool force, bool reconnect = false);
        void Close();
        EmulationType EmulationType { get; }
        void Disconnect(bool responseServer = true);
        void ProcessInput(int keyCode, InputType inputType = InputType.STANDARD_INPUT);
        void ProcessScannerInput(string format, string contents);
        void SendRawData(byte[] data);
        int CursorRow { get; }
        int CursorColumn { get; }
        int ConnectionInactiveSeconds { get; }
        bool SetSetting(string setting, string value);
        string GetSetting(string setting);
        void HandleDemoModeExpired();
        void OnHardwareBackPressed();
        float LastScale { get; set; }
        void StartDemoMode();
        bool LimitedLicense { get; }
        bool Preconnect();
        bool ClearConnectAfterFlag(ConnectSessionAfter flag);
        void EnterManagedScope(ManagedScopeLevel level, string scope);
        string OnScan(string symbology, string barcodeData);
        bool OnBeep(int beepType);
        void ProcessMacroCommand(string str);
        void LogUsageOfCustomCSS();
        void ProcessScreenTap(int row, int col, bool fromScreen);
        bool DisableTouch { get; }
        bool DisableTouchContextMenus { get; }
        bool HardwareRendering { get; }
    }

    /// <summary>
    /// What a screen view reads from a terminal-style session: the character, script and
    /// attribute buffers, the cursor and the fields.
    /// </summary>
    public interface IScreenInfo
    {
        char[] GetScreenBuffer(out int screenRows, out int screenColumns);
        char[] GetScreenScriptBuffer();
        int[] GetAttrBuffer();
        int CursorRow { get; }
        int CursorColumn { get; }
        bool CursorVisible { get; }
        int FieldCount { get; }
        bool GetFieldInfo(int fieldIndex, out int row, out int column, out int length, out ScreenField.FieldTypes fieldType);
    }

    /// <summary>
    /// The view a session draws into.
    /// </summary>
    public interface IViewPort
    {
        IWebView WebView { get; set; }
        IJavaScriptPlugin GetJavaScriptPlugin();
        void OnViewPageFinished(string url);
        void UpdateShortcutsMenu();
        void Close();
    }

    /// <summary>
    /// The view of a terminal session, rendered from the host's screen.
    /// </summary>
    public interface ITelnetViewPort : IViewPort
    {
        string ActiveTemplateName { get; }
        void UpdateScreenWithDataFromHost(IScreenInfo screenInfo);
        void UpdateScreenWithCharactersFromEmulator(IScreenInfo screenInfo, IEnumerable<UpdateCharPos> updates);
        void UpdateScreenWithNewCursorPosition(int row, int col);
        CurrentScreen GetCurrentScreen();
        string GetTextFromCurrentScreen(int row, int column, int length);
        string GetTextForComponentId(string id);
        bool IsValidShortcut(string speechResult);
        string FindShortcut(string speechResult);
    }

    /// <summary>
    /// The view of a web session.
    /// </summary>
    public interface IWebViewPort : IViewPort
    {
        void Load(string url);
        void GoBack();
        void GoForward();
        void Refresh();
    }

    /// <summary>
    /// Something injected into matching web pages once they have loaded.
    /// </summary>
    public interface IViewOperator
    {
        string SourceToMatch { get; }
        bool MatchURL(string url);
        string JavascriptInsertionFunction();
    }

    public enum InputType
    {
        STANDARD_INPUT,
        MACRO_INPUT,
        IOS_HW_INPUT
    }

    public enum ConnectionStatus
    {
        NOT_CONNECTED,
        CONNECT_PENDING,
        CONNECTED,
        RECONNECT
    }

    /// <summary>
    /// Conditions a new session waits for before it connects; each is cleared once met. The view
    /// is ready once its page has (re)loaded, and voice once its services have started or been
    /// given up, so those conditions go by two or three names.
    /// </summary>
    [Flags]
    public enum ConnectSessionAfter
    {
        None = 0,
        View = 1,
        ReloadPage = View,
        Preconnect = 2,
        Speakeasy = 4,
        StartVoiceService = Speakeasy,
        Voice = Speakeasy
    }

    /// <summary>
    /// Script scope levels a session keeps one active scope for, indexed by value.
    /// </summary>
    public enum ManagedScopeLevel
    {
        Form,
        Screen,
        TemplateScope,
        FieldScope
    }
}

/*
 * Collects the fixed string tokens of the scripting layer: insertion positions, match kinds, scope
 * names, event names and auto-advance modes. Each constant is a compile-time string, so any code
 * that compares against one depends on its exact spelling and case.
 */
namespace Dorvoza.Script
{
    public sealed class ScriptConstants
    {
        public const string InsertTop = "TOP";
        public const string InsertBottom = "BOTTOM";

        public const string AtHead = "HEAD";
        public const string AtBody = "BODY";

        public const string MatchUrl = "MATCH-URL";
        public const string MatchSource = "MATCH-SOURCE";

        /// <summary>
        /// Scope values are lowercase or camelCase, unlike the PascalCase event names below.
        /// </summary>
        public const string GlobalScope = "global";
        public const string BeforeSessionScope = "beforeSession";
        public const string SessionScope = "session";
        public const string ScreenScope = "screen";
        public const string FieldScope = "field";

        public const string EnterScopeEvent = "EnterScope";
        public const string ExitScopeEvent = "ExitScope";

        public const string ScanEvent = "Scan";
        public const string NavigateEvent = "Navigate";
        public const string KeyEvent = "Key";
        public const string BeepEvent = "Beep";

        public const string ParseScreen = "ParseScreen";
        public const string ScreenUpdatedEvent = "ScreenUpdated";

        public const string TerminalReadyEvent = "TerminalReady";
        /// <summary>
        /// The value is singular, SpeechResult, though the field name is plural.
        /// </summary>
        public const string SpeechResultsEvent = "SpeechResult";
        public const string TemplateChangedEvent = "TemplateChanged";
        public const string PreconnectEvent = "Preconnect";
        public const string ConnectEvent = "Connect";
        public const string WebAlertEvent = "WebAlert";
        public const string QuickLaunchEvent = "QuickLaunch";

        /// <summary>
        /// AutoEnterAndTab and AutoTabAndEnter are separate tokens whose text differs only in word
        /// order.
        /// </summary>
        public const string AutoTab = "AutoTab";
        public const string AutoEnter = "AutoEnter";
        public const string AutoEnterAndTab = "AutoEnterAndTab";
        public const string AutoTabAndEnter = "AutoTabAndEnter";
        public const string NoAuto = "NoAuto";
    }
}

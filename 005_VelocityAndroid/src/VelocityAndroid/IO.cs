namespace VelocityAndroid
{
    /// <summary>
    /// Names of the session events the app's screen handles: the strings the session, its screens
    /// and scripts invoke through the SessionEventManager.
    /// </summary>
    internal static class IO
    {
        public const string ButtonClick = "button.click";
        public const string ClearCache = "clear.cache";
        public const string ClearCookies = "clear.cookies";
        public const string ContextmenubuttonShow = "contextmenubutton.show";
        public const string DeviceBrightness = "device.brightness";
        public const string DeviceTouchable = "device.touchable";
        public const string DialogHide = "dialog.hide";
        public const string DiplayMessageId = "diplay.message.id";
        public const string DisconnectSession = "disconnect.session";
        public const string DisconnectSessionNoresponse = "disconnect.session.noresponse";
        public const string DisplayMessage = "display.message";
        public const string EnterScope = "enter.scope";
        public const string ExitScope = "exit.scope";
        public const string FakeScan = "fake.scan";
        public const string FormCancel = "form.cancel";
        public const string FormShow = "form.show";
        public const string KeyboardContext = "keyboard.context";
        public const string KeyboardDisable = "keyboard.disable";
        public const string KeyboardHide = "keyboard.hide";
        public const string KeyboardKeypress = "keyboard.keypress";
        public const string KeyboardOnKeypress = "keyboard.onkeypress";
        public const string KeyboardSpecial = "keyboard.special";
        public const string LaunchAction = "launch.action";
        public const string LedNotice = "led.notice";
        public const string MenuDisplayed = "menu.displayed";
        public const string MenuSelect = "menu.select";
        public const string MetaTag = "meta.tag";
        public const string MetaTagProcessingDone = "meta.tag.processing.done";
        public const string NativemodeHide = "nativemode.hide";
        public const string NfcCapture = "nfc.capture";
        public const string RetryConnection = "retry.connection";
        public const string SHORTCUTSUpdate = "shortcuts.update";
        public const string SSHKnownHost = "SSH.known.host";
        public const string SSHUserPasswordPrompt = "SSH.userpassword.prompt";
        public const string ScannerEnable = "scanner.enable";
        public const string ScannerSoftTrigger = "scanner.softtrigger";
        public const string ScannerSwitch = "scanner.switch";
        public const string SendBroadcast = "send.broadcast";
        public const string SetCursorAt = "set.cursor.at";
        public const string ShowXWait = "show.x.wait";
        public const string StartService = "start.service";
        public const string TabClose = "tab.close";
        public const string TabNew = "tab.new";
        public const string TabNext = "tab.next";
        public const string TabPrevious = "tab.previous";
        public const string TabShowtabsmenu = "tab.showtabsmenu";
        public const string VibrateNotice = "vibrate.notice";
        public const string VoiceCommand = "voice.command";
    }
}

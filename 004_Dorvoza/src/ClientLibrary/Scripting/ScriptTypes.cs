namespace ClientLibrary.Scripting
{
    /// <summary>
    /// Kinds of scriptable object a script core creates.
    /// </summary>
    public enum ScriptableObjectTypes
    {
        Storage,
        Prompt,
        View,
        Device,
        Scan,
        Keyboard,
        Settings,
        ModernScreen,
        Voice,
        Screen,
        Action,
        Network,
        Session,
        Log,
        ParseScreen,
        HostProfile,
        MqttClientInstance,
        NfcControl,
        TerminalEmulation,
        NeuronsJobEngine,
        SmartSyncJobEngine,
        Application,
        DataCapture,
        DataCaptureCore,
        DataCaptureContinuous,
        DataCaptureBarcodeManager,
        KeypressProcessor,
        SessionContext,
        ScreenManager,
        ScreenPlatformViewController,
        SplunkLogger,
        LicenseManager,
        FormsManager
    }

    /// <summary>
    /// Kinds of script operator (meta-tag handlers of a web page).
    /// </summary>
    public enum ScriptOperatorTypes
    {
        OnAllKeys,
        OnKey,
        OnLoaded,
        OnStartup,
        ScannerNavigate,
        ScannerProcessed
    }
}

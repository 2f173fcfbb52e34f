using System;

namespace HostProfiles_Shared
{
    // A later member set equal to an earlier one is the same value under another name that other
    // parts of the client use.

    [Serializable]
    public enum PrinterTypes
    {
        None,
        Bluetooth,
        SerialPort,
        SRP_350III_Bluetooth,
        NONE = None
    }

    [Serializable]
    public enum ScannerAutoKeys
    {
        NoKey
    }

    [Serializable]
    public enum ScreenRotation
    {
        AUTO,
        PORTRAIT,
        LANDSCAPE,
        LANDSCAPE_RIGHT_UP,
        LANDSCAPE_LEFT_UP,
        Dynamic,
        UseCurrentOrientation = AUTO,
        Portrait = PORTRAIT,
        ReversePortrait = LANDSCAPE_RIGHT_UP
    }

    [Serializable]
    public enum SshAcceptNewKeys
    {
        AcceptNone,
        PromptForAccept,
        AcceptNewBlindly,
        No = AcceptNone
    }

    public enum SshPublicKeyErrors
    {
        None,
        Duplicate,
        Invalid,
        BadFormat
    }

    [Serializable]
    public enum VoiceTermType
    {
    }
}

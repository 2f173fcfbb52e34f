using System;

namespace Dorvoza.XamarinNative
{
    // Callbacks the terminal engine makes during a call; delegates passed in must stay reachable
    // until the call returns.
    public delegate string ConfigurationCallback(string name);
    public delegate int ConfigurationCallbackInt(string name);
    public delegate void ResponseCallback(IntPtr data, int size);
    public delegate void LogDataCallback(IntPtr data, int size, bool isRead);
    public delegate void ScreenCallback(IntPtr buffer, int rows, int cols);
    public delegate void AttributeCallback(IntPtr attribs, int rows, int cols);
    public delegate void SaveSessionIdCallback(string sessionId);

    /// <summary>
    /// The native terminal emulation engine: sessions fed with the host's byte stream, their
    /// screens, cursor and fields, and keys, scans and taps turned into bytes for the host.
    /// </summary>
    public interface IXamarinNative
    {
        bool InitializeApplication(string icuDataDir);
        void UninitializeApplication();
        void SetRetryDevName(int sessionid);
        void ProcessByteStream(int sessionid, byte[] buffer, int numBytes, ConfigurationCallback configCallback, ResponseCallback responseCallback);
        void GetTermProxyHandshake(int sessionid, ResponseCallback responseCallback);
        int ProcessReturnedHandshake(int sessionid, byte[] data, int numBytes, SaveSessionIdCallback saveSessionId);
        bool CreateNewSession(int sessionid, ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback);
        void DisconnectSession(int sessionid, ResponseCallback responseCallback);
        bool CreateNewTermProxySession(int sessionid, int hostID, int termProxyID, string tpIDStr, string tpAddress, int tpPort, int tpDisconnect, string tpReconnectStr, bool tpCustomEncryption, string tpEncryptionKey, ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback);
        void SetSessionActive(int sessionid, bool isActive);
        bool DetectScreenUpdate(int sessionid);
        bool DetectMessageFromHost(int sessionid);
        bool DetectMessageFromEmulator(int sessionid);
        string GetMessageFromHost(int sessionid);
        string GetMessageIdFromEmulator(int sessionid);
        bool IsLocalFunctionKey(int sessionid, int scancode);
        bool CursorIsOnEntryField(int sessionid);
        int GetCursorPositionRow(int sessionid);
        int GetCursorPositionCol(int sessionid);
        bool GetCursorVisibility(int sessionid);
        void GetScreenBuffer(int sessionid, ScreenCallback screenCallback);
        void GetScreenScriptBuffer(int sessionid, ScreenCallback screenCallback);
        void GetAttrBuffer(int sessionid, AttributeCallback attribCallback);
        void ProcessKeyboardInput(int sessionid, int keyCode, ResponseCallback responseCallback);
        void ProcessScannerInput(int sessionid, string format, string contents, int scan_length, ResponseCallback responseCallback);
        void ProcessScreenTap(int sessionid, int row, int col, ResponseCallback responseCallback);
        int GetNextPendingAction(int sessionid);
        int GetActionParam(int sessionid, int index);
        bool GetDisplayChar(int sessionid, out char ch, out int row, out int col);
        bool InputIsInhibited(int sessionID, bool ignoreErrorState);
        string GetEmulationParameter(int sessionid, string paramName);
        void SetKeyMacros(int sessionid, byte[][] macros, int count);
        bool SetEmulationParameter(int sessionid, string paramName, string paramValue);
        int[] GetServerLanguages(bool ebcdic, bool doubleByte);
        string GetServerLanguageName(int codePage);
        int GetFieldCount(int sessionId);
        bool GetFieldInfo(int sessionId, int fieldIndex, out int row, out int column, out int length, out int fieldType);
        byte[] FetchQueuedPrintData(int sessionId, int maxBufferSize);
    }
}

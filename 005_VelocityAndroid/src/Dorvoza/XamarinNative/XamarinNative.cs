/*
 * Implements IXamarinNative as a thin P/Invoke layer over libVelocityTEEngine.so, forwarding most
 * calls to a native export. The class holds no fields, so each wrapper depends only on its
 * arguments and on state kept in the native library. Wrappers that receive an IntPtr copy the
 * native memory into a managed string or array and return null for a zero pointer, and some then
 * pass the pointer to XamarinInterface_Free. If the native side keeps a callback beyond a call,
 * the caller must hold a reference to that delegate so the garbage collector cannot reclaim it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorvoza.XamarinNative
{
    public class XamarinNative : IXamarinNative
    {
        /// <summary>
        /// This is the native free routine. The wrappers below call it on host message, emulator
        /// message id and server language pointers after copying their contents into managed
        /// memory.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Free(IntPtr ptr);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_DeleteString(IntPtr ptr);

        /// <summary>
        /// Without MarshalAs, bool returns and parameters use the default four-byte BOOL
        /// marshaling, and string parameters use the default ANSI marshaling, which is UTF-8 on
        /// Android. The native declarations must match these layouts.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_InitializeApplication(string icuDataDir);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_UninitializeApplication();

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_SetRetryDevName(int session_id);

        /// <summary>
        /// The managed array is passed for the duration of the call. numBytes tells the native side
        /// how many bytes to read and must not exceed buffer.Length.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_ProcessByteStream(int sessionid, byte[] buffer, int num_bytes, ConfigurationCallback configCallback, ResponseCallback responseCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_GetTermProxyHandshake(int sessionid, ResponseCallback responseCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern int XamarinInterface_ProcessReturnedHandshake(int sessionid, byte[] data, int numBytes, SaveSessionIdCallback saveSessionId);

        /// <summary>
        /// Returns a native block laid out as a 32-bit count followed by that many 32-bit values;
        /// GetServerLanguages shows how it is read.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern IntPtr XamarinInterface_HostProfile_GetServerLanguages(bool ebcdic, bool doubleByte);

        [DllImport("libVelocityTEEngine.so")]
        static extern IntPtr XamarinInterface_HostProfile_GetServerLanguageName(int codePage);
        
        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_CreateNewSession(int sessionid, ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback);

        /// <summary>
        /// P/Invoke binds arguments by position, so this parameter order and each type must stay
        /// identical to the native export and to the wrapper that forwards to it.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_CreateNewTermProxySession(
            int sessionid, int hostID, int termProxyID, string tpIDStr, 
            string tpAddress, int tpPort, int tpDisconnect, string tpReconnectStr, 
            bool tpCustomEncryption, string tpEncryptionKey,
            ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_DisconnectSession(int sessionid, ResponseCallback responseCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_SetSessionActive(int sessionid, bool isActive);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_DetectScreenUpdate(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_DetectMessageFromHost(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_DetectMessageFromEmulator(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern IntPtr XamarinInterface_Session_GetMessageFromHost(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern IntPtr XamarinInterface_Session_GetMessageIdFromEmulator(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_IsLocalFunctionKey(int sessionid, int scancode);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_CursorIsOnEntryField(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern int XamarinInterface_Session_GetCursorPositionRow(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern int XamarinInterface_Session_GetCursorPositionCol(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_GetCursorVisibility(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_GetScreenBuffer(int sessionid, ScreenCallback screenCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_GetScriptingBuffer(int sessionid, ScreenCallback screenCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_GetAttrBuffer(int sessionid, AttributeCallback attribCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_ProcessKeyboardInput(int sessionid, int keyCode, ResponseCallback responseCallback);

        /// <summary>
        /// format is sent as a narrow string and contents as a UTF-16 string, so the two arrive at
        /// the native side in different encodings.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_ProcessScannerInput(int sessionid, [MarshalAs(UnmanagedType.LPStr)] string format, [MarshalAs(UnmanagedType.LPWStr)] string contents, int scan_length, ResponseCallback responseCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern void XamarinInterface_Session_ProcessScreenTap(int sessionid, int row, int col, ResponseCallback responseCallback);

        [DllImport("libVelocityTEEngine.so")]
        static extern int XamarinInterface_Session_GetNextPendingAction(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern int XamarinInterface_Session_GetActionParam(int sessionid, int index);

        /// <summary>
        /// The character comes back as an int through an out parameter, and GetDisplayChar narrows
        /// it to char.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_GetDisplayChar(int sessionid, out int pChar, out int pRow, out int pCol);

        [DllImport("libVelocityTEEngine.so")]
        static extern IntPtr XamarinInterface_Config_GetEmulationParameter(int sessionid, string paramName);
        
        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Config_SetEmulationParameter(int sessionid, string paramName, string paramValue);

        [DllImport("libVelocityTEEngine.so")]
        static extern int XamarinInterface_Session_GetFieldCount(int sessionid);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_GetFieldInfo(int sessionid, int nIndex, out int nRow, out int nColumn, out int nLength, out int fieldType);

        [DllImport("libVelocityTEEngine.so")]
        static extern bool XamarinInterface_Session_InputIsInhibited(int sessionID, bool ignoreErrorState);

        /// <summary>
        /// FetchQueuedPrintData calls this twice: first with a null buffer and size 0 to learn the
        /// queued length, then with a buffer of the size to fill.
        /// </summary>
        [DllImport("libVelocityTEEngine.so")]
        static extern uint XamarinInterface_Session_FetchQueuedPrintData(int sessionid, byte[] buffer, uint bufsize);

        /// <summary>
        /// Passes the directory string to the native side and returns its success flag unchanged.
        /// </summary>
        public bool InitializeApplication(string icuDataDir)
        {
            return XamarinInterface_InitializeApplication(icuDataDir);
        }

        public void UninitializeApplication()
        {
            XamarinInterface_UninitializeApplication();
        }

        public void SetRetryDevName(int sessionid)
        {
            XamarinInterface_SetRetryDevName(sessionid);
        }

        /// <summary>
        /// Hands a block of received bytes to the native session. The two delegates let the native
        /// side call back into managed code with configuration values and responses.
        /// </summary>
        public void ProcessByteStream(int sessionid, byte[] buffer, int numBytes, ConfigurationCallback configCallback, ResponseCallback responseCallback)
        {
            XamarinInterface_ProcessByteStream(sessionid, buffer, numBytes, configCallback, responseCallback);
        }

        public void GetTermProxyHandshake(int sessionid, ResponseCallback responseCallback)
        {
            XamarinInterface_GetTermProxyHandshake(sessionid, responseCallback);
        }

        /// <summary>
        /// The native int result is returned as is. saveSessionId is the delegate the native side
        /// can invoke while it processes the returned data.
        /// </summary>
        public int ProcessReturnedHandshake(int sessionid, byte[] data, int numBytes, SaveSessionIdCallback saveSessionId)
        {
            return XamarinInterface_ProcessReturnedHandshake(sessionid, data, numBytes, saveSessionId);
        }

        /// <summary>
        /// Registers a session under the id the caller chooses and returns the native success flag.
        /// </summary>
        public bool CreateNewSession(int sessionid, ConfigurationCallback hostCallback, ConfigurationCallbackInt hostCallbackInt, LogDataCallback logDataCallback)
        {
            return XamarinInterface_Session_CreateNewSession(sessionid, hostCallback, hostCallbackInt, logDataCallback);
        }

        public void DisconnectSession(int sessionid, ResponseCallback responseCallback)
        {
            XamarinInterface_Session_DisconnectSession(sessionid, responseCallback);
        }

        public bool CreateNewTermProxySession(
            int sessionid, int hostID, int termProxyID, 
            string tpIDStr, string tpAddress, int tpPort, 
            int tpDisconnect, string tpReconnectStr, 
            bool tpCustomEncryption, string tpEncryptionKey,
            ConfigurationCallback hostCallback, 
            ConfigurationCallbackInt hostCallbackInt, 
            LogDataCallback logDataCallback)
        {
            return XamarinInterface_Session_CreateNewTermProxySession(
                sessionid, hostID, termProxyID, tpIDStr, 
                tpAddress, tpPort, tpDisconnect, tpReconnectStr,
                tpCustomEncryption, tpEncryptionKey, 
                hostCallback, hostCallbackInt, logDataCallback);
        }
        
        public void SetSessionActive(int sessionid, bool isActive)
        {
            XamarinInterface_Session_SetSessionActive(sessionid, isActive);
        }
        
        /// <summary>
        /// The three Detect calls return only flags. The text of a message is fetched separately
        /// with the matching Get call.
        /// </summary>
        public bool DetectScreenUpdate(int sessionid)
        {
            return XamarinInterface_Session_DetectScreenUpdate(sessionid);
        }

        public bool DetectMessageFromHost(int sessionid)
        {
            return XamarinInterface_Session_DetectMessageFromHost(sessionid);
        }

        public bool DetectMessageFromEmulator(int sessionid)
        {
            return XamarinInterface_Session_DetectMessageFromEmulator(sessionid);
        }

        /// <summary>
        /// Host messages are decoded as null-terminated UTF-16. A zero pointer means there is no
        /// message, so null is returned and nothing is freed.
        /// </summary>
        public String GetMessageFromHost(int sessionid)
        {
            IntPtr ptr = XamarinInterface_Session_GetMessageFromHost(sessionid);
            if (ptr != IntPtr.Zero)
            {
                String retString = Marshal.PtrToStringUni(ptr);    // Marshal string before ptr is reused
                XamarinInterface_Free(ptr);                        // ...and pass it back to dll to be freed,
                return retString;                                  // ...then return marshaled string.
            }

            return null;
        }

        /// <summary>
        /// Unlike host messages, emulator message ids are decoded as null-terminated ANSI text
        /// (UTF-8 on Android) before the pointer is freed.
        /// </summary>
        public String GetMessageIdFromEmulator(int sessionid)
        {
            IntPtr ptr = XamarinInterface_Session_GetMessageIdFromEmulator(sessionid);
            if (ptr != IntPtr.Zero)
            {
                String retString = Marshal.PtrToStringAnsi(ptr);   // Marshal string before ptr is reused
                XamarinInterface_Free(ptr);                        // ...and pass it back to dll to be freed,
                return retString;                                  // ...then return marshaled string.
            }

            return null;
        }

        public bool IsLocalFunctionKey(int sessionid, int scancode)
        {
            return XamarinInterface_Session_IsLocalFunctionKey(sessionid, scancode);
        }

        public bool CursorIsOnEntryField(int sessionid)
        {
            return XamarinInterface_Session_CursorIsOnEntryField(sessionid);
        }

        public int GetCursorPositionRow(int sessionid)
        {
            return XamarinInterface_Session_GetCursorPositionRow(sessionid);
        }

        public int GetCursorPositionCol(int sessionid)
        {
            return XamarinInterface_Session_GetCursorPositionCol(sessionid);
        }

        public bool GetCursorVisibility(int sessionid)
        {
            return XamarinInterface_Session_GetCursorVisibility(sessionid);
        }

        /// <summary>
        /// The screen, scripting and attribute buffers are not returned by these calls; their data
        /// reaches the caller only through the callback delegate.
        /// </summary>
        public void GetScreenBuffer(int sessionid, ScreenCallback screenCallback)
        {
            XamarinInterface_Session_GetScreenBuffer(sessionid, screenCallback);
        }

        public void GetScreenScriptBuffer(int sessionid, ScreenCallback screenCallback)
        {
            XamarinInterface_Session_GetScriptingBuffer(sessionid, screenCallback);
        }

        public void GetAttrBuffer(int sessionid, AttributeCallback attribCallback)
        {
            XamarinInterface_Session_GetAttrBuffer(sessionid, attribCallback);
        }

        /// <summary>
        /// keyCode here, and the row and column in ProcessScreenTap, are forwarded unchanged with
        /// no range checks in managed code.
        /// </summary>
        public void ProcessKeyboardInput(int sessionid, int keyCode, ResponseCallback responseCallback)
        {
            XamarinInterface_Session_ProcessKeyboardInput(sessionid, keyCode, responseCallback);
        }

        public void ProcessScannerInput(int sessionid, string format, string contents, int scan_length, ResponseCallback responseCallback)
        {
            XamarinInterface_Session_ProcessScannerInput(sessionid, format, contents, scan_length, responseCallback);
        }

        public void ProcessScreenTap(int sessionid, int row, int col, ResponseCallback responseCallback)
        {
            XamarinInterface_Session_ProcessScreenTap(sessionid, row, col, responseCallback);
        }

        public int GetNextPendingAction(int sessionid)
        {
            return XamarinInterface_Session_GetNextPendingAction(sessionid);
        }

        /// <summary>
        /// index is forwarded unchanged with no range check, so the valid indexes are whatever the
        /// native side accepts.
        /// </summary>
        public int GetActionParam(int sessionid, int index)
        {
            return XamarinInterface_Session_GetActionParam(sessionid, index);
        }

        public bool GetDisplayChar(int sessionid, out char ch, out int row, out int col)
        {
            int temp;
            bool doubleByteMode = XamarinInterface_Session_GetDisplayChar(sessionid, out temp, out row, out col);
            ch = (char)temp;

            return doubleByteMode;
        }

        public bool InputIsInhibited(int sessionID, bool ignoreErrorState)
        {
            return XamarinInterface_Session_InputIsInhibited(sessionID, ignoreErrorState);
        }

        /// <summary>
        /// Decodes the parameter value as null-terminated ANSI text. Any case in which the native
        /// side returns a zero pointer yields null.
        /// </summary>
        public String GetEmulationParameter(int sessionid, string paramName)
        {
            IntPtr ptr = XamarinInterface_Config_GetEmulationParameter(sessionid, paramName);
            if (ptr != IntPtr.Zero)
            {
                return Marshal.PtrToStringAnsi(ptr);
            }
            else
            {
                return null;
            }
        }

        public void SetKeyMacros(int sessionid, byte [][] macros, int count)
        {
        }

        public bool SetEmulationParameter(int sessionid, string paramName, string paramValue)
        {
            return XamarinInterface_Config_SetEmulationParameter(sessionid, paramName, paramValue);
        }

        /// <summary>
        /// Reads the count from the first four bytes, then copies that many ints starting four
        /// bytes in. A block holding 3, 10, 20, 30 yields the array {10, 20, 30}. The block is
        /// freed only after the copy, and a zero pointer yields null.
        /// </summary>
        public int[] GetServerLanguages(bool ebcdic, bool doubleByte)
        {
            IntPtr ptr = XamarinInterface_HostProfile_GetServerLanguages(ebcdic, doubleByte);
            if (ptr != IntPtr.Zero)
            {
                int numLangs = Marshal.ReadInt32(ptr);
                int[] langs = new int[numLangs];
                // Adding 4 to ToInt64 skips the count field, and the 64-bit add keeps the address
                // correct in both 32-bit and 64-bit processes.
                Marshal.Copy(new IntPtr(ptr.ToInt64() + 4), langs, 0, numLangs);
                XamarinInterface_Free(ptr);
                return langs;
            }
            return null;
        }

        /// <summary>
        /// Decodes the name as null-terminated ANSI text and returns null for a zero pointer.
        /// </summary>
        public string GetServerLanguageName(int codePage)
        {
            IntPtr ptr = XamarinInterface_HostProfile_GetServerLanguageName(codePage);
            if (ptr != IntPtr.Zero)
            {
                return Marshal.PtrToStringAnsi(ptr);
            }
            return null;
        }

        public int GetFieldCount(int sessionId)
        {
            return XamarinInterface_Session_GetFieldCount(sessionId);
        }

        public bool GetFieldInfo(int sessionId, int fieldIndex, out int row, out int column, out int length, out int fieldType)
        {
            return XamarinInterface_Session_GetFieldInfo(sessionId, fieldIndex, out row, out column, out length, out fieldType);
        }

        /// <summary>
        /// This is a two-phase read. The first call asks only for the queued length, and no buffer
        /// is allocated when that length is 0. A length above maxBufferSize is cut down, so with
        /// 5000 bytes queued and a maximum of 4096, the second call gets a 4096-byte buffer.
        /// </summary>
        public byte[] FetchQueuedPrintData(int sessionId, int maxBufferSize)
        {
            uint length = XamarinInterface_Session_FetchQueuedPrintData(sessionId, null, 0);
            if (0 == length)
                return null;

            if (length > maxBufferSize)
                length = (uint)maxBufferSize;

            byte[] buffer = new byte[length];
            // The returned array always has the length chosen above.
            XamarinInterface_Session_FetchQueuedPrintData(sessionId, buffer, length);
            return buffer;
        }
    }
}

/*
 * Wraps the native ve.dll text-to-speech engine behind a disposable object. The constructor builds
 * an install block of platform interfaces, initializes the engine, opens one instance and
 * registers OutNotify as its output callback; each step needs the handles the step before it
 * produced. ProcessText hands UTF-16 text to that instance, and the engine calls OutNotify to
 * borrow a pinned 16384-byte buffer and to report each filled chunk, which goes to the
 * outputPCMData delegate, followed by one null call when processing ends. Failing status codes
 * become VocalizerException carrying the engine's error text, and Dispose undoes the setup in
 * reverse order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy.Windows
{
    public unsafe class VocalizerTtsApi : IDisposable
    {
        /// <summary>
        /// Result codes of the platform audio calls; only success is reported.
        /// </summary>
        public enum MMRESULT : uint
        {
            MMSYSERR_NOERROR = 0
        }

        /// <summary>
        /// Byte size of every fixed string field in the interop structs below, so each such field
        /// is a 128-byte inline array rather than a pointer.
        /// </summary>
        private const int VE_MAX_STRING_LENGTH = 128;
        private const int VE_MAX_PHONEMELEN = 8;
        /// <summary>
        /// Stored in fmtVersion of the install block before ve_ttsInitialize reads that block.
        /// </summary>
        private const ushort VE_CURRENT_VERSION = 1312;
        internal const ushort VE_TYPE_OF_CHAR_UTF16 = 1;
        internal const ushort VE_TYPE_OF_CHAR_UTF8 = 2;

        /// <summary>
        /// Engine handle filled by ve_ttsInitialize; a non-zero u32Check marks it as open for
        /// Dispose.
        /// </summary>
        private VE_HSPEECH _speechEngine;
        /// <summary>
        /// Instance handle filled by ve_ttsOpen and used by every per-instance call; a non-zero
        /// u32Check marks it as open for Dispose.
        /// </summary>
        private VE_HINSTANCE _ttsInstance;
        /// <summary>
        /// Native install block holding the platform interface tables and their handles; it is
        /// passed by pointer to ve_ttsInitialize, so it must outlive the engine and is freed only
        /// in Dispose.
        /// </summary>
        private VE_INSTALL* _pTtsInstall;
        private VPlatformResourses _resources;
        /// <summary>
        /// Holds the delegate whose function pointer the engine keeps, so the garbage collector
        /// cannot reclaim it while native code may still call it.
        /// </summary>
        private OutNotifyCallback _outCallback;
        /// <summary>
        /// Pins _buffer so the address handed to the engine in OutNotify stays valid across calls.
        /// </summary>
        private GCHandle _handleBuffer;
        private Action<byte[], int> _outputPCMData;

        /// <summary>
        /// Every NUAN_E_ code below is 2147483648 or more (high bit set) and every NUAN_W_ code is
        /// a small positive value; this class itself only compares statuses against NUAN_OK and
        /// NUAN_E_TTS_USERSTOP.
        /// </summary>
        public const uint NUAN_OK = 0u;
        public const uint NUAN_E_NOK = 2147483648u;
        public const uint NUAN_E_NOTIMPLEMENTED = 2147483649u;
        public const uint NUAN_E_NOTINITIALIZED = 2147483650u;
        public const uint NUAN_E_COULDNOTOPENFILE = 2147483651u;
        public const uint NUAN_E_FILEREADERROR = 2147483652u;
        public const uint NUAN_E_FILEWRITEERROR = 2147483653u;
        public const uint NUAN_E_NULLPOINTER = 2147483654u;
        public const uint NUAN_E_INVALIDARG = 2147483655u;
        public const uint NUAN_E_INVALIDHANDLE = 2147483656u;
        public const uint NUAN_E_BUFFERTOOSMALL = 2147483657u;
        public const uint NUAN_E_OUTOFMEMORY = 2147483658u;
        public const uint NUAN_E_ENGINENOTFOUND = 2147483659u;
        public const uint NUAN_E_LANGUAGENOTFOUND = 2147483660u;
        public const uint NUAN_E_MODULENOTFOUND = 2147483661u;
        public const uint NUAN_E_CONVERSIONFAILED = 2147483662u;
        public const uint NUAN_E_OUTOFRANGE = 2147483663u;
        public const uint NUAN_E_INVALIDPOINTER = 2147483664u;
        public const uint NUAN_E_WRONG_STATE = 2147483665u;
        public const uint NUAN_E_INVALIDPARAM = 2147483666u;
        public const uint NUAN_E_ALREADYINITIALIZED = 2147483667u;
        public const uint NUAN_E_NOTFOUND = 2147483668u;
        public const uint NUAN_E_FEATEXTRACT = 2147483669u;
        public const uint NUAN_E_MAXCHANNELS = 2147483670u;
        public const uint NUAN_E_ENDOFINPUT = 2147483671u;
        public const uint NUAN_E_ALREADYDEFINED = 2147483672u;
        public const uint NUAN_E_NOTCOMPATIBLE = 2147483673u;
        public const uint NUAN_E_FILENOTLOADED = 2147483674u;
        public const uint NUAN_E_FOLDERREADERROR = 2147483675u;
        public const uint NUAN_E_NON_DOCUMENTED_ERROR = 2147483904u;
        public const uint NUAN_E_BUSY = 2147483905u;
        public const uint NUAN_E_READONLY = 2147483906u;
        public const uint NUAN_E_FILECLOSE = 2147483907u;
        public const uint NUAN_E_FILESEEK = 2147483908u;
        public const uint NUAN_E_INVALIDCHAR = 2147483909u;
        public const uint NUAN_E_WRONG_BUFFER_SIZE = 2147483910u;
        public const uint NUAN_E_EMPTY_LHSTRING = 2147483911u;
        public const uint NUAN_E_MALLOC = 2147483912u;
        public const uint NUAN_E_DATA_IN_USE = 2147483913u;
        public const uint NUAN_E_INVALID_DATA = 2147483914u;
        public const uint NUAN_E_INVALID_DATATYPE = 2147483915u;
        public const uint NUAN_E_NULL_HANDLE = 2147483916u;
        public const uint NUAN_E_NULL_POINTER = 2147483917u;
        public const uint NUAN_E_SYSTEM_ERROR = 2147483918u;
        public const uint NUAN_E_MAPPING = 2147483919u;
        public const uint NUAN_E_HANDLEWASOPEN = 2147483920u;
        public const uint NUAN_E_INVALID_FLAG_COMBINATION = 2147483921u;
        public const uint NUAN_E_UNRELEASEDMODULES = 2147483922u;
        public const uint NUAN_E_INTFNOTFOUND = 2147483923u;
        public const uint NUAN_E_OUTOFRESOURCE = 2147484160u;
        public const uint NUAN_E_VERSION = 2147484416u;
        public const uint NUAN_E_FILENOTFOUND = 2147484417u;
        internal const uint NUAN_E_DICT_WRONGTXTDCTFORMAT = 2147484672u;
        internal const uint NUAN_E_DICT_CORRUPTBUFFER = 2147484686u;
        internal const uint NUAN_E_DICT_UNKNOWNSTREAMFORMAT = 2147484694u;
        internal const uint NUAN_W_FALSE = 1u;
        internal const uint NUAN_W_ALREADYPRESENT = 2u;
        internal const uint NUAN_W_ENDOFINPUT = 3u;
        internal const uint NUAN_W_CHARSKIPPED = 4u;
        internal const uint NUAN_W_NOINPUTTEXT = 5u;
        internal const uint NUAN_W_NON_DOCUMENTED_WARNING = 8191u;
        internal const uint NUAN_W_EOF = 6u;
        internal const uint NUAN_E_TTS_NOINPUTTEXT = 2147485696u;
        internal const uint NUAN_E_TTS_INSTBUSY = 2147485697u;
        internal const uint NUAN_E_TTS_AUDIOOUTOPEN = 2147485698u;
        internal const uint NUAN_E_TTS_NOLANGUAGE = 2147485699u;
        internal const uint NUAN_E_TTS_AUDIOOUTWRITE = 2147485700u;
        internal const uint NUAN_E_TTS_VOICENOTFOUND = 2147485701u;
        internal const uint NUAN_E_TTS_PPNOTFOUND = 2147485702u;
        internal const uint NUAN_E_TTS_USERSTOP = 2147485703u;
        internal const uint NUAN_E_TTS_ILLFORMEDINPUTDOC = 2147485704u;
        internal const uint NUAN_E_TTS_INVALIDINPUTDOC = 2147485705u;
        internal const uint NUAN_E_TTS_DPSLINK = 2147485706u;
        internal const uint NUAN_E_TTS_NOMORETEXT = 2147485707u;
        internal const uint NUAN_E_TTS_DPSOVERFLOW = 2147485708u;
        internal const uint NUAN_E_TTS_MISSING_OUTDEVICE = 2147485824u;

        /// <summary>
        /// Set at the end of Dispose(bool) so a second Dispose or the finalizer after an explicit
        /// Dispose does nothing.
        /// </summary>
        private bool disposedValue;

        /// <summary>
        /// Native entry points of ve.dll; every one returns a uint status compared against NUAN_OK,
        /// except ve_ttsGetErrorString, which returns a pointer to a byte string.
        /// </summary>
        [DllImport("ve.dll", EntryPoint = "ve_ttsInitialize", CallingConvention = CallingConvention.Cdecl)]
        private static extern uint ve_ttsInitialize(VE_INSTALL* resources, VE_HSPEECH* ttsCl);

        [DllImport("ve.dll", EntryPoint = "ve_ttsUnInitialize")]
        private static extern uint ve_ttsUnInitialize(VE_HSPEECH ttsCl);

        [DllImport("ve.dll", EntryPoint = "ve_ttsOpen")]
        private static extern uint ve_ttsOpen(VE_HSPEECH hTtsCl, void* hHeap, void* hLog, VE_HINSTANCE* phTtsInst);

        [DllImport("ve.dll", EntryPoint = "ve_ttsClose")]
        private static extern uint ve_ttsClose(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll", EntryPoint = "ve_ttsSetOutDevice")]
        private static extern uint ve_ttsSetOutDevice(VE_HINSTANCE hTtsInst, VE_OUTDEVINFO* pOutDevInfo);

        [DllImport("ve.dll", EntryPoint = "ve_ttsProcessText2Speech")]
        private static extern uint ve_ttsProcessText2Speech(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText);

        [DllImport("ve.dll", EntryPoint = "ve_ttsProcessText2SpeechCooperatively")]
        private static extern uint ve_ttsProcessText2SpeechCooperatively(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText, VE_MSG* pMsg, VE_OUTDATA* pOutData);

        [DllImport("ve.dll", EntryPoint = "ve_ttsAnalyzeText")]
        private static extern uint ve_ttsAnalyzeText(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText);

        [DllImport("ve.dll", EntryPoint = "ve_ttsProcessText2SpeechStartingAt")]
        private static extern uint ve_ttsProcessText2SpeechStartingAt(VE_HINSTANCE hTtsInst, VE_INTEXT* pInText, VE_TA_NODE pTaInfo, ulong cntTaIndex);

        [DllImport("ve.dll", EntryPoint = "ve_ttsStop")]
        private static extern uint ve_ttsStop(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll", EntryPoint = "ve_ttsPause")]
        private static extern uint ve_ttsPause(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll", EntryPoint = "ve_ttsResume")]
        private static extern uint ve_ttsResume(VE_HINSTANCE hTtsInst);

        [DllImport("ve.dll", EntryPoint = "ve_ttsSetParamList")]
        private static extern uint ve_ttsSetParamList(VE_HINSTANCE hTtsInst, VE_PARAM* pTtsParam, ushort usNbrOfParam);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetParamList")]
        private static extern uint ve_ttsGetParamList(VE_HINSTANCE hTtsInst, VE_PARAM* pTtsParam, ushort usNbrOfParam);

        [DllImport("ve.dll", EntryPoint = "ve_ttsResourceLoad")]
        private static extern uint ve_ttsResourceLoad(VE_HINSTANCE hTtsInst, byte* szMimeContentType, ulong cntInDataLength, void* pInData, VE_HRESOURCE* phResource);

        [DllImport("ve.dll", EntryPoint = "ve_ttsResourceUnload")]
        private static extern uint ve_ttsResourceUnload(VE_HINSTANCE hTtsInst, VE_HRESOURCE hResource);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetLanguageList")]
        private static extern uint ve_ttsGetLanguageList(VE_HSPEECH hTtsCl, VE_LANGUAGE* pLanguages, ushort* pusNbrOfElements);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetVoiceList")]
        private static extern uint ve_ttsGetVoiceList(VE_HSPEECH hTtsCl, byte* szLanguage, VE_VOICEINFO* pVoiceList, ushort* pusNbrOfElements);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetSpeechDBList")]
        private static extern uint ve_ttsGetSpeechDBList(VE_HSPEECH hTtsCl, byte* szLanguage, byte* szVoice, VE_SPEECHDBINFO* pSpeechDBList, ushort* pusNbrOfElements);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetNtsInfo")]
        private static extern uint ve_ttsGetNtsInfo(VE_HSPEECH hSpeech, byte* szLanguage, VE_NTSINFO* pNtsInfo);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetLipSyncInfo")]
        private static extern uint ve_ttsGetLipSyncInfo(VE_HINSTANCE hTtsInst, ushort usPhoneme, VE_LIPSYNC* pTtsLipSync);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetProductVersion")]
        private static extern uint ve_ttsGetProductVersion(VE_PRODUCT_VERSION* pTtsProductVersion);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetAdditionalProductInfo")]
        private static extern uint ve_ttsGetAdditionalProductInfo(VE_ADDITIONAL_PRODUCTINFO* pTtsAdditionalProductInfo);

        [DllImport("ve.dll", EntryPoint = "ve_ttsGetErrorString")]
        private static extern byte* ve_ttsGetErrorString(uint errorCode);

        /// <summary>
        /// Acquires heap, critical-section, data and log interfaces in that order, each only if the
        /// previous succeeded, because later ones are set up with the earlier handles already in
        /// the install block. On the first failure it releases whatever was acquired and returns
        /// that failing code.
        /// </summary>
        private uint GetInterfaces()
        {
            uint result = VPlatformHeap.GetInterface(_pTtsInstall);
            if (result == NUAN_OK)
            {
                result = VPlatformCritsec.GetInterface(_pTtsInstall);
                if (result == NUAN_OK)
                {
                    result = VPlatformData.GetInterface(_pTtsInstall, _resources);
                    if (result == NUAN_OK)
                    {
                        result = VPlatformLog.GetInterface(_pTtsInstall, _resources.LogDelegate);
                    }
                }
            }

            if (result != NUAN_OK)
            {
                ReleaseInterfaces();
            }
            return result;
        }

        /// <summary>
        /// Releases in reverse acquisition order (log, data, critical section, heap) and only where
        /// a handle is non-zero, so it is safe after a partial GetInterfaces. Zeroing each handle
        /// and table pointer keeps a later call from releasing the same interface twice.
        /// </summary>
        private uint ReleaseInterfaces()
        {
            if (_pTtsInstall == null)
            {
                return NUAN_E_NOTINITIALIZED;
            }

            if (_pTtsInstall->hLog != IntPtr.Zero)
            {
                VPlatformLog.ReleaseInterface(_pTtsInstall->hLog);
                _pTtsInstall->hLog = IntPtr.Zero;
                _pTtsInstall->pILog = null;
            }

            if (_pTtsInstall->hDataClass != IntPtr.Zero)
            {
                VPlatformData.ReleaseInterface(_pTtsInstall->hDataClass);
                _pTtsInstall->hDataClass = IntPtr.Zero;
                _pTtsInstall->pIDataStream = null;
            }

            if (_pTtsInstall->hCSClass != IntPtr.Zero)
            {
                VPlatformCritsec.ReleaseInterface(_pTtsInstall->hCSClass);
                _pTtsInstall->hCSClass = IntPtr.Zero;
                _pTtsInstall->pICritSec = null;
            }

            if (_pTtsInstall->hHeap != IntPtr.Zero)
            {
                VPlatformHeap.ReleaseInterface(_pTtsInstall->hHeap);
                _pTtsInstall->hHeap = IntPtr.Zero;
                _pTtsInstall->pIHeap = null;
            }

            return NUAN_OK;
        }

        /// <summary>
        /// Single audio buffer reused for every chunk; the delegate gets this same array each time,
        /// so a consumer has to copy the bytes before returning, because the next buffer request
        /// hands the same memory back to the engine.
        /// </summary>
        private byte[] _buffer = new byte[16384];

        /// <summary>
        /// Any failing step throws VocalizerException and leaves the later steps undone; the
        /// finalizer still runs Dispose(false), which skips each resource whose marker shows it was
        /// never set up.
        /// </summary>
        public VocalizerTtsApi(IEnumerable<string> languagePaths, Action<string> logDelegate, Action<byte[], int> outputPCMData)
        {
            // fmtVersion is written into the block right away so ve_ttsInitialize sees it; the
            // remaining interface fields are filled by GetInterfaces.
            _pTtsInstall = (VE_INSTALL*)((IntPtr)VPlatformHeap.Calloc(Marshal.SizeOf(typeof(VE_INSTALL)))).ToPointer();
            _pTtsInstall->fmtVersion = VE_CURRENT_VERSION;
            _outputPCMData = outputPCMData;
            _resources = new VPlatformResourses
            {
                DataInstall = languagePaths,
                LogDelegate = logDelegate,
                FileListFile = string.Empty,
                BinaryBrokerFile = string.Empty,
                CheckErrors = false
            };

            // Must precede ve_ttsInitialize and ve_ttsOpen, which read the install block and its
            // hHeap and hLog handles.
            uint result = GetInterfaces();
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }

            VE_OUTDEVINFO outDevInfo;
            // fixed pins the field so the engine can write the handle straight into it.
            fixed (VE_HSPEECH* pSpeechEngine = &_speechEngine)
            {
                result = ve_ttsInitialize(_pTtsInstall, pSpeechEngine);
            }
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }

            fixed (VE_HINSTANCE* pTtsInstance = &_ttsInstance)
            {
                // The instance reuses the heap and log handles that GetInterfaces placed in the
                // install block.
                result = ve_ttsOpen(_speechEngine, ((IntPtr)_pTtsInstall->hHeap).ToPointer(), ((IntPtr)_pTtsInstall->hLog).ToPointer(), pTtsInstance);
            }
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }

            // The delegate is stored in a field before its function pointer is taken, so the
            // pointer stays callable for the object's lifetime.
            _outCallback = new OutNotifyCallback(OutNotify);
            outDevInfo.pUserData = IntPtr.Zero;
            outDevInfo.pfOutNotify = Marshal.GetFunctionPointerForDelegate<OutNotifyCallback>(_outCallback);
            result = ve_ttsSetOutDevice(_ttsInstance, &outDevInfo);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }

            // Pinned last; until this runs, the handle is unallocated and Dispose skips freeing
            // it.
            _handleBuffer = GCHandle.Alloc(_buffer, GCHandleType.Pinned);
        }

        /// <summary>
        /// Engine callback dispatched by message type. BEGINPROCESS and ENDPROCESS toggle
        /// IsSpeaking, OUTBUFREQ lends the pinned buffer, and OUTBUFDONE forwards the filled bytes;
        /// other message types fall through and return NUAN_OK.
        /// </summary>
        private uint OutNotify(VE_HINSTANCE hTtsInst, void* pUserData, VE_CALLBACKMSG* pcbMessage)
        {
            uint result = NUAN_OK;
            VE_OUTDATA* pOutData;
            switch (pcbMessage->eMessage)
            {
                case VE_MSG.VE_MSG_BEGINPROCESS:
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Text-to-speech process has started.");
                    IsSpeaking = true;
                    break;
                case VE_MSG.VE_MSG_ENDPROCESS:
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Text-to-speech process has ended.");
                    IsSpeaking = false;
                    // An exception from the consumer is swallowed and NUAN_E_TTS_USERSTOP is
                    // returned to the engine instead, which ProcessText then treats as a normal
                    // end.
                    try
                    {
                        // A null buffer signals the end of the speech output.
                        _outputPCMData(null, 0);
                    }
                    catch
                    {
                        result = NUAN_E_TTS_USERSTOP;
                    }
                    break;
                // The engine asks where to write audio; the reply is the pinned buffer's address
                // and its capacity of 16384 bytes.
                case VE_MSG.VE_MSG_OUTBUFREQ:
                    pOutData = (VE_OUTDATA*)pcbMessage->pParam;
                    pOutData->pOutPcmBuf = _handleBuffer.AddrOfPinnedObject().ToPointer();
                    pOutData->cntPcmBufLen = (ulong)_buffer.Length;
                    break;
                // On return cntPcmBufLen holds the number of bytes the engine wrote, so a chunk of
                // 4000 bytes reaches the delegate as (_buffer, 4000); zero-length chunks are not
                // forwarded.
                case VE_MSG.VE_MSG_OUTBUFDONE:
                    pOutData = (VE_OUTDATA*)pcbMessage->pParam;
                    if (pOutData->cntPcmBufLen > 0)
                    {
                        try
                        {
                            _outputPCMData(_buffer, (int)pOutData->cntPcmBufLen);
                        }
                        catch
                        {
                            result = NUAN_E_TTS_USERSTOP;
                        }
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Always returns an exception carrying the original code; if looking up the message
        /// throws, that exception's message is used instead and logged.
        /// </summary>
        private VocalizerException CreateVocalizerException(uint code)
        {
            string message;
            try
            {
                message = GetErrorString(code);
            }
            catch (Exception e)
            {
                message = e.Message;
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Failed to retrieve message from error code: " + message);
            }
            return new VocalizerException(code, message);
        }

        /// <summary>
        /// Text is sent as plain text (VE_NORM_TEXT), not SSML, straight from the string's UTF-16
        /// memory, pinned only for the duration of the native call.
        /// </summary>
        public void ProcessText(string text)
        {
            VE_INTEXT inText;
            inText.eTextFormat = VE_TEXTFORMAT.VE_NORM_TEXT;
            fixed (char* pText = text)
            {
                inText.szInText = pText;
                // The length is in bytes, two per UTF-16 code unit: "Hello" gives 5 * 2 = 10, and
                // an empty string gives 0.
                inText.cntTextLength = (ulong)text.Length * 2ul;
                uint result = ve_ttsProcessText2Speech(_ttsInstance, &inText);
                // NUAN_E_TTS_USERSTOP is not treated as a failure, since OutNotify returns it when
                // the consumer throws.
                if (result != NUAN_OK && result != NUAN_E_TTS_USERSTOP)
                {
                    throw CreateVocalizerException(result);
                }
            }
        }

        /// <summary>
        /// Updated only from OutNotify on the begin and end messages.
        /// </summary>
        public bool IsSpeaking { get; private set; }

        /// <summary>
        /// Any status other than NUAN_OK is thrown as VocalizerException.
        /// </summary>
        public void Stop()
        {
            uint result = ve_ttsStop(_ttsInstance);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }
        }

        /// <summary>
        /// Any status other than NUAN_OK is thrown as VocalizerException.
        /// </summary>
        public void Pause()
        {
            uint result = ve_ttsPause(_ttsInstance);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }
        }

        /// <summary>
        /// Any status other than NUAN_OK is thrown as VocalizerException.
        /// </summary>
        public void Resume()
        {
            uint result = ve_ttsResume(_ttsInstance);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }
        }

        /// <summary>
        /// Sets a single parameter through a one-element list; only the ushort member of the value
        /// union is written, so string-valued parameters cannot be set here.
        /// </summary>
        public void SetParam(VE_PARAMID id, ushort value)
        {
            VE_PARAM param = default;
            param.eID = id;
            param.uValue.usValue = value;
            uint result = ve_ttsSetParamList(_ttsInstance, &param, 1);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }
        }

        /// <summary>
        /// Queries one parameter and reads the result back as a ushort from the start of the value
        /// union.
        /// </summary>
        public ushort GetParamUShort(VE_PARAMID id)
        {
            VE_PARAM param = default;
            param.eID = id;
            uint result = ve_ttsGetParamList(_ttsInstance, &param, 1);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }
            return param.uValue.usValue;
        }

        /// <summary>
        /// Same query as GetParamUShort, but reads the union's 128-byte string overlay, which
        /// shares its first bytes with usValue.
        /// </summary>
        public string GetParamString(VE_PARAMID id)
        {
            VE_PARAM param = default;
            param.eID = id;
            uint result = ve_ttsGetParamList(_ttsInstance, &param, 1);
            if (result != NUAN_OK)
            {
                throw CreateVocalizerException(result);
            }
            return InteropHelpers.PtrToString((IntPtr)param.uValue.szStringValue);
        }

        /// <summary>
        /// Two-call pattern: the first call passes a null array to learn the count, the second
        /// fills an array of that size. A failing status on either call yields an empty or partial
        /// list rather than an exception, unlike the other public methods.
        /// </summary>
        public List<VocalizerVoice> GetVoiceList(string language)
        {
            List<VocalizerVoice> voices = new List<VocalizerVoice>();
            // The engine expects a NUL-terminated single-byte string; Encoding.ASCII turns
            // characters outside ASCII into '?'.
            fixed (byte* pLanguage = Encoding.ASCII.GetBytes(language + "\0"))
            {
                ushort count = 0;
                if (ve_ttsGetVoiceList(_speechEngine, pLanguage, null, &count) == NUAN_OK)
                {
                    VE_VOICEINFO[] voiceInfos = new VE_VOICEINFO[count];
                    fixed (VE_VOICEINFO* pVoiceInfos = voiceInfos)
                    {
                        if (ve_ttsGetVoiceList(_speechEngine, pLanguage, pVoiceInfos, &count) == NUAN_OK)
                        {
                            // Each 640-byte entry holds five inline strings that are copied into
                            // managed strings.
                            foreach (VE_VOICEINFO info in voiceInfos)
                            {
                                VE_VOICEINFO voice = info;
                                voices.Add(new VocalizerVoice
                                {
                                    LanguageName = InteropHelpers.PtrToString((IntPtr)voice.szLanguage),
                                    Version = InteropHelpers.PtrToString((IntPtr)voice.szVersion),
                                    VoiceAge = InteropHelpers.PtrToString((IntPtr)voice.szVoiceAge),
                                    VoiceName = InteropHelpers.PtrToString((IntPtr)voice.szVoiceName),
                                    VoiceType = InteropHelpers.PtrToString((IntPtr)voice.szVoiceType)
                                });
                            }
                        }
                    }
                }
            }
            return voices;
        }

        /// <summary>
        /// Converts the engine's byte string for a status code into a managed string;
        /// CreateVocalizerException relies on it for exception messages.
        /// </summary>
        internal string GetErrorString(uint errorCode)
        {
            return InteropHelpers.PtrToString((IntPtr)ve_ttsGetErrorString(errorCode));
        }

        /// <summary>
        /// Tears down in reverse construction order: instance, engine, platform interfaces, install
        /// block, buffer pin. Each step checks its own marker and clears it, so resources never set
        /// up are skipped and nothing is released twice.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposedValue)
            {
                return;
            }

            // The instance is closed before the engine that created it is uninitialized.
            if (_ttsInstance.u32Check != 0u)
            {
                ve_ttsClose(_ttsInstance);
                _ttsInstance.u32Check = 0u;
            }

            if (_speechEngine.u32Check != 0u)
            {
                ve_ttsUnInitialize(_speechEngine);
                _speechEngine.u32Check = 0u;
            }

            // Interfaces are released before the block holding their handles is freed.
            if (_pTtsInstall != null)
            {
                ReleaseInterfaces();
                VPlatformHeap.Free((IntPtr)_pTtsInstall);
                _pTtsInstall = null;
            }

            if (_handleBuffer.IsAllocated)
            {
                _handleBuffer.Free();
            }
            disposedValue = true;
        }

        /// <summary>
        /// Runs cleanup when Dispose was not called, including for an object whose constructor
        /// threw partway.
        /// </summary>
        ~VocalizerTtsApi()
        {
            Dispose(false);
        }

        /// <summary>
        /// Suppresses finalization because all native state has already been released.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Options handed to VPlatformData.GetInterface; LogDelegate also goes to
        /// VPlatformLog.GetInterface. The constructor fills the language paths and log delegate and
        /// leaves the two file strings empty.
        /// </summary>
        internal class VPlatformResourses
        {
            public IEnumerable<string> DataInstall;
            public string BinaryBrokerFile;
            public string FileListFile;
            public bool CheckErrors;
            public Action<string> LogDelegate;
        }

        public delegate uint CritSecClose(void* hCritSec);
        public delegate uint CritSecEnter(void* hCritSec);
        public delegate uint CritSecLeave(void* hCritSec);
        public delegate uint CritSecOpen(void* hCritSecClass, void* hHeap, void** phCritSec);
        internal delegate uint DataStreamClose(nint hStream);
        internal delegate uint DataStreamError(nint hStream);
        internal delegate ulong DataStreamGetSize(nint hStream);
        internal delegate uint DataStreamOpen(nint hDataClass, void* hHeap, byte* szBrokerString, byte* szMode, void** phStream);
        internal delegate ulong DataStreamRead(nint pBuffer, ulong cElementBytes, ulong cElements, nint hStream);
        internal delegate uint DataStreamSeek(nint hStream, ulong cOffset, VE_STREAM_ORIGIN eOrigin, VE_STREAM_DIRECTION eDirection);
        internal delegate ulong DataStreamWrite(nint pBuffer, ulong cElementBytes, ulong cElements, nint hStream);
        public delegate void* HeapCalloc(void* pHeapInst, int nelements, int bytes);
        public delegate void HeapFree(void* pHeapInst, void* pointer);
        public delegate void* HeapMalloc(void* pHeapInst, int size);
        public delegate void* HeapRealloc(void* pHeapInst, void* pointer, int size);
        internal delegate void LogDiagnostic(void* hLog, int s32Level, byte* szMessage);
        internal delegate void LogError(void* hLog, uint u32ErrorID, ulong cKeyValues, byte** aszKeys, byte** aszValues);
        internal delegate void LogEvent(void* hLog, uint u32EventID, ulong cKeyValues, byte** aszKeys, byte** aszValues);
        private delegate uint MthreadCallingId(void* pThreadH, uint* pThreadId);
        private delegate uint MthreadClose(void* pThreadH);
        private delegate uint MthreadJoin(void* pThreadH, void* pStatus);
        private delegate uint MthreadOpen(void* phClass, void* pHeap, void** pThreadH);
        private delegate uint MthreadSleepMs(void* pThreadH, ushort pMS);
        private delegate uint MthreadStart(void* pThreadH, VPLATFORM_THREAD_STARTFUNC pStartFunction, void* pArgs, ulong pStackSize);
        /// <summary>
        /// Signature of OutNotify; the constructor turns an instance of it into the pfOutNotify
        /// pointer given to ve_ttsSetOutDevice.
        /// </summary>
        private delegate uint OutNotifyCallback(VE_HINSTANCE hTtsInst, void* pUserData, VE_CALLBACKMSG* pcbMessage);
        private delegate uint SemaphoreAcquire(void* pSem);
        private delegate uint SemaphoreClose(void* pSem);
        private delegate uint SemaphoreOpen(void* pHclass, void* pHeap, int pInit, int pMax, void** pSem);
        private delegate uint SemaphoreRelease(void* pSem);

        private struct VE_ADDITIONAL_PRODUCTINFO
        {
            private ushort buildYear;
            private byte buildMonth;
            private byte buildDay;
            private fixed byte buildInfoStr[256];
        }

        private enum VE_AUDIOFORMAT
        {
            VE_16LINEAR = 0,
            VE_MU_LAW = 1,
            VE_A_LAW = 2,
        }

        /// <summary>
        /// The engine passes this to OutNotify; pParam points to a VE_OUTDATA for the two buffer
        /// messages.
        /// </summary>
        private struct VE_CALLBACKMSG
        {
            public VE_MSG eMessage;
            public int lValue;
            public void* pParam;
        }

        public struct VE_CRITSEC_INTERFACE
        {
            public nint pfOpen;
            public nint pfClose;
            public nint pfEnter;
            public nint pfLeave;
        }

        internal struct VE_DATA_STREAM_INTERFACE
        {
            public nint pfOpen;
            public nint pfClose;
            public nint pfRead;
            public nint pfSeek;
            public nint pfGetSize;
            public nint pfError;
            public nint pfWrite;
        }

        public struct VE_HEAP_INTERFACE
        {
            public nint pmalloc;
            public nint pcalloc;
            public nint prealloc;
            public nint pfree;
        }

        /// <summary>
        /// Passed to native calls by value; Dispose uses a non-zero u32Check to decide whether the
        /// instance still needs closing.
        /// </summary>
        private struct VE_HINSTANCE
        {
            public void* pHandleData;
            public uint u32Check;
        }

        private struct VE_HRESOURCE
        {
            public void* pHandleData;
            public uint u32Check;
        }

        /// <summary>
        /// Dispose uses a non-zero u32Check to decide whether the engine still needs
        /// uninitializing.
        /// </summary>
        private struct VE_HSPEECH
        {
            public void* pHandleData;
            public uint u32Check;
        }

        /// <summary>
        /// Read by ve_ttsInitialize through a pointer, so field order and types define the native
        /// layout and must not be rearranged.
        /// </summary>
        internal struct VE_INSTALL
        {
            public ushort fmtVersion;
            public byte* pBinBrokerInfo;
            public VE_HEAP_INTERFACE* pIHeap;
            public nint hHeap;
            public VE_CRITSEC_INTERFACE* pICritSec;
            public nint hCSClass;
            public VE_DATA_STREAM_INTERFACE* pIDataStream;
            public void* pIDataMapping;
            public nint hDataClass;
            public VE_LOG_INTERFACE* pILog;
            public nint hLog;
            public void* pIClock;
            public void* hClock;
            public VE_MTHREAD_INTERFACE* pIThread;
            public VE_SEMAPHORE_INTERFACE* pISemaphore;
            public void* hThdClass;
        }

        /// <summary>
        /// cntTextLength is in bytes, not characters; ProcessText sets it to twice the string
        /// length.
        /// </summary>
        private struct VE_INTEXT
        {
            public VE_TEXTFORMAT eTextFormat;
            public ulong cntTextLength;
            public void* szInText;
        }

        internal struct VE_LANGUAGE
        {
            public fixed byte szLanguage[VE_MAX_STRING_LENGTH];
            public fixed byte szLanguageTLW[4];
            public fixed byte szVersion[VE_MAX_STRING_LENGTH];
        }

        private struct VE_LIPSYNC
        {
            private short sJawOpen;
            private short sTeethUpVisible;
            private short sTeethLoVisible;
            private short sMouthHeight;
            private short sMouthWidth;
            private short sMouthUpturn;
            private short sTonguePos;
            private short sLipTension;
            private fixed byte szLHPhoneme[VE_MAX_PHONEMELEN];
        }

        public struct VE_LOG_INTERFACE
        {
            public nint pfError;
            public nint pfDiagnostic;
            public nint pfOutEvent;
        }

        private struct VE_MARKINFO
        {
            private VE_MARKTYPE eMrkType;
            private ulong cntSrcPos;
            private ulong cntSrcTextLen;
            private ulong cntDestPos;
            private ulong cntDestLen;
            private ushort usValue;
            private uint ulValue;
            private byte* szValue;
        }

        private enum VE_MARKTYPE
        {
            VE_MRK_TEXTUNIT = 1,
            VE_MRK_WORD = 2,
            VE_MRK_PHONEME = 4,
            VE_MRK_BOOKMARK = 8,
            VE_MRK_PROMPT = 16,
        }

        /// <summary>
        /// Values are single bits; OutNotify matches exact values, so only messages equal to one of
        /// its four cases are handled.
        /// </summary>
        private enum VE_MSG
        {
            VE_MSG_BEGINPROCESS = 1,
            VE_MSG_ENDPROCESS = 2,
            VE_MSG_PROCESS = 4,
            VE_MSG_OUTBUFREQ = 8,
            VE_MSG_OUTBUFDONE = 16,
            VE_MSG_STOP = 32,
            VE_MSG_PAUSE = 64,
            VE_MSG_RESUME = 128,
            VE_MSG_TAIBEGIN = 256,
            VE_MSG_TAIEND = 512,
            VE_MSG_TAIBUFREQ = 1024,
            VE_MSG_TAIBUFDONE = 2048,
        }

        internal struct VE_MTHREAD_INTERFACE
        {
            private nint pfOpen;
            private nint pfClose;
            private nint pfStart;
            private nint pfJoin;
            private nint pfSleepMs;
            private nint pfCallingId;
        }

        private struct VE_NTSINFO
        {
            private fixed byte szVersion[VE_MAX_STRING_LENGTH];
        }

        /// <summary>
        /// Shared both ways in OutNotify: on a buffer request the callback fills pOutPcmBuf and the
        /// capacity in cntPcmBufLen, and when a buffer is done cntPcmBufLen reports the bytes
        /// written.
        /// </summary>
        private struct VE_OUTDATA
        {
            public VE_AUDIOFORMAT eAudioFormat;
            public ulong cntPcmBufLen;
            public void* pOutPcmBuf;
            public ulong cntMrkListLen;
            public VE_MARKINFO* pMrkList;
        }

        /// <summary>
        /// pUserData is left zero by the constructor, so OutNotify works only from its own fields,
        /// not from this pointer.
        /// </summary>
        private struct VE_OUTDEVINFO
        {
            public nint pUserData;
            public nint pfOutNotify;
        }

        /// <summary>
        /// Passed as a one-element array; eID selects which union member is meaningful.
        /// </summary>
        private struct VE_PARAM
        {
            public VE_PARAMID eID;
            public VE_PARAM_VALUE uValue;
        }

        public enum VE_PARAMID
        {
            VE_PARAM_LANGUAGE = 1,
            VE_PARAM_VOICE = 2,
            VE_PARAM_VOICE_OPERATING_POINT = 3,
            VE_PARAM_FREQUENCY = 4,
            VE_PARAM_EXTRAESCLANG = 5,
            VE_PARAM_EXTRAESCTN = 6,
            VE_PARAM_TYPE_OF_CHAR = 7,
            VE_PARAM_VOLUME = 8,
            VE_PARAM_SPEECHRATE = 9,
            VE_PARAM_PITCH = 10,
            VE_PARAM_WAITFACTOR = 11,
            VE_PARAM_READMODE = 12,
            VE_PARAM_TEXTMODE = 13,
            VE_PARAM_MAX_INPUT_LENGTH = 14,
            VE_PARAM_LIDSCOPE = 15,
            VE_PARAM_LIDVOICESWITCH = 16,
            VE_PARAM_LIDMODE = 17,
            VE_PARAM_LIDLANGUAGES = 18,
            VE_PARAM_MARKER_MODE = 19,
            VE_PARAM_INITMODE = 20,
            VE_PARAM_VOP_VERSION = 21,
            VE_PARAM_DISABLE_FINAL_SILENCE = 22,
            VE_PARAM_NOCLMLANGUAGES = 23,
            VE_PARAM_TIMBRE = 24,
        }

        /// <summary>
        /// Both members start at offset 0, so the struct is 128 bytes and usValue occupies the
        /// first two bytes of the string storage.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        private struct VE_PARAM_VALUE
        {
            [FieldOffset(0)]
            public ushort usValue;
            [FieldOffset(0)]
            public fixed byte szStringValue[VE_MAX_STRING_LENGTH];
        }

        private struct VE_PRODUCT_VERSION
        {
            private byte major;
            private byte minor;
            private byte maint;
        }

        internal struct VE_SEMAPHORE_INTERFACE
        {
            public nint pfOpen;
            public nint pfClose;
            public nint pfAcquire;
            public nint pfRelease;
        }

        private struct VE_SPEECHDBINFO
        {
            private fixed byte szVersion[VE_MAX_STRING_LENGTH];
            private fixed byte szLanguage[VE_MAX_STRING_LENGTH];
            private fixed byte szVoiceName[VE_MAX_STRING_LENGTH];
            private fixed byte szVoiceOperatingPoint[VE_MAX_STRING_LENGTH];
            private ushort u16Freq;
        }

        internal enum VE_STREAM_DIRECTION
        {
            VE_STREAM_BACKWARD = -1,
            VE_STREAM_FORWARD = 1,
        }

        internal enum VE_STREAM_ORIGIN
        {
            VE_STREAM_SEEK_SET = 0,
            VE_STREAM_SEEK_CUR = 1,
            VE_STREAM_SEEK_END = 2,
        }

        private enum VE_TAITYPE
        {
            VE_TAI_TEXTUNIT = 1,
            VE_TAI_BOOKMARK = 2,
        }

        private struct VE_TA_NODE
        {
            private VE_TAITYPE jmpPointType;
            private ulong positionInText;
            private void* stateInfo;
            private fixed byte languageIdent[16];
        }

        private enum VE_TEXTFORMAT
        {
            VE_NORM_TEXT = 0,
            VE_SSML_TEXT = 1,
        }

        /// <summary>
        /// Arrays of this struct are filled in place by ve_ttsGetVoiceList, so its five 128-byte
        /// fields must keep this order and size.
        /// </summary>
        public struct VE_VOICEINFO
        {
            public fixed byte szVersion[VE_MAX_STRING_LENGTH];
            public fixed byte szLanguage[VE_MAX_STRING_LENGTH];
            public fixed byte szVoiceName[VE_MAX_STRING_LENGTH];
            public fixed byte szVoiceAge[VE_MAX_STRING_LENGTH];
            public fixed byte szVoiceType[VE_MAX_STRING_LENGTH];
        }

        private struct VPLATFORM_MEMBLOCK
        {
            private void* pStart;
            private ulong cByte;
            private uint cFlags;
        }

        private delegate void* VPLATFORM_THREAD_STARTFUNC(void* pStart);
    }
}

using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Every method returns an LH_ERROR rather than throwing, so callers must check for LH_OK after
    /// each call; output pointers hold usable values only when the call succeeded.
    /// </summary>
    unsafe public interface IVoconAsr
    {
        /// <summary>Fetch acoustic model information.</summary>
        /// <param name="hAcMod">ObjectHandle of an acoustic model object.</param>
        /// <param name="ppAcModInfo">Pointer to acoustic model information structure.</param>
        LH_ERROR AcModBorrowInfo(LH_OBJECT hAcMod, LH_ACMOD_INFO** ppAcModInfo);

        /// <summary>This function allows to borrow the transcription specification for symbols that the acoustic model can recognise.</summary>
        /// <param name="hAcMod">An LH_OBJECT handle to an acoustic model. </param>
        /// <param name="ppTransSpec">Points to a LH_TRANSCRIPTION_SPEC structure pointer.</param>
        LH_ERROR AcModBorrowTranscriptionSpec(LH_OBJECT hAcMod, LH_TRANSCRIPTION_SPEC** ppTransSpec);

        /// <summary>
        /// Call only after the source has an audio type and a consumer set, since
        /// AudioSourceAdvance depends on both being in place.
        /// </summary>
        LH_ERROR AudioSourceStart(LH_OBJECT hAudioSource);

        /// <summary>
        /// Writes the frame size in bytes into the caller's int; this is the natural chunk size to
        /// pass as the size argument of AudioSourceSupplyData.
        /// </summary>
        LH_ERROR AudioTypeGetFrameSize(LH_OBJECT hAudioType, int* pFrameSizeBytes);

        /// <summary>
        /// Provides data to the instantiated audio source.
        /// </summary>
        /// <param name="hAudioSource">Instance of an audio source.</param>
        /// <param name="pBuffer">Pointer to the data being supplied.</param>
        /// <param name="size">Size of the data supplied.</param>
        LH_ERROR AudioSourceSupplyData(LH_OBJECT hAudioSource, void* pBuffer, int size);

        /// <summary>
        /// This function allows a client application to read the signal level of the input signal coming into the FX.
        /// </summary>
        /// <param name="hFx">FX for which the signal levels are obtained.</param>
        /// <param name="pSignalLevels">Pointer to a structure provided by the client where the FX should put the results.</param>
        LH_ERROR FxGetSignalLevels(LH_OBJECT hFx, LH_FX_SIGNAL_LEVELS* pSignalLevels);

        /// <summary>
        /// Instructs the module of the chain to progress with its task.
        /// </summary>
        /// <param name="hAudioSource">Instance of an audio source.</param>
        /// <param name="pEvent">Pointer to an LH_AUDIOCHAIN_EVENT_INFO structure.</param>
        /// <param name="pFinished">A LH_AUDIOCHAIN_FINISHED_INFO with information as to why this call returned.</param>
        /// <param name="pSupplyData">Is set to LH_TRUE if more audio is needed.</param>
        LH_ERROR AudioSourceAdvance(LH_OBJECT hAudioSource, LH_AUDIOCHAIN_EVENT_INFO* pEvent, LH_AUDIOCHAIN_FINISHED_INFO* pFinished, LH_BOOL* pSupplyData);

        /// <summary>
        /// Interrupts an ongoing AudioSourceAdvance loop; the chain then reports
        /// LH_AUDIOCHAIN_FINISHED_BREAK instead of waiting for more data or a timeout.
        /// </summary>
        LH_ERROR AudioSourceBreak(LH_OBJECT hAudioSource);

        /// <summary>
        /// The requested gain is an unsigned 16-bit value, matching the parameter type of
        /// FxSetGain, so it can be passed straight back without conversion.
        /// </summary>
        LH_ERROR FxGetRequestedGain(LH_OBJECT hFx, ushort* pRequestedGain);

        LH_ERROR FxSetGain(LH_OBJECT hFx, ushort gain);

        /// <summary>
        /// Writes one LH_FX_ABNORMCOND value; LH_FX_ABNORMNULL (0) means no abnormal condition was
        /// detected.
        /// </summary>
        LH_ERROR FxGetAbnormCondition(LH_OBJECT hFx,LH_FX_ABNORMCOND* pAbnormCondition);

        /// <param name="hRec">Object handle of a the recognizer.</param>
        /// <param name="phResult">Pointer to an object handle variable.</param>
        LH_ERROR RecCreateResult(LH_OBJECT hRec, LH_OBJECT* phResult);

        /// <summary>
        /// Informs the recognizer that no more results are wanted.
        /// </summary>
        /// <param name="hRec">Instance of a recognizer.</param>
        LH_ERROR RecNoMoreResults(LH_OBJECT hRec);

        /// <param name="hUswResult">Instance of an utterance segment watcher result.</param>
        /// <param name="pStatus">Pointer to a user provided variable.</param>
        LH_ERROR UswResultGetAcceptanceStatus(LH_OBJECT hUswResult, LH_USW_ACCEPTSTATUS* pStatus);

        /// <param name="hUswResult">Instance of an utterance segment watcher result.</param>
        /// <param name="ppTranscription">Pointer to a user provided pointer to an LH_TRANSCRIPTION structure.</param>
        LH_ERROR UswResultFetchTranscription(LH_OBJECT hUswResult, LH_TRANSCRIPTION** ppTranscription);

        /// <param name="hUswResult">Instance of an utterance segment watcher result.</param>
        /// <param name="pTranscription">Pointer to user provided LH_TRANSCRIPTION structure for which memory should be disposed.</param>
        LH_ERROR UswResultReturnTranscription(LH_OBJECT hUswResult, LH_TRANSCRIPTION* pTranscription);

        /// <param name="hNBestResult">Instance of an NBest result.</param>
        /// <param name="pNbrHypotheses">Pointer to the number of hypotheses.</param>
        LH_ERROR NBestResultGetNbrHypotheses(LH_OBJECT hNBestResult, int* pNbrHypotheses);

        /// <summary>
        /// A result of type LH_RESULTTYPE_REJECTED still carries hypotheses, so check the type
        /// before trusting the n-best list.
        /// </summary>
        LH_ERROR NBestResultGetType(LH_OBJECT hNBestResult, LH_RESULTTYPE* pResultType);

        /// <param name="hNBestResult">Instance of an NBest result.</param>
        /// <param name="n">Requested hypothesis index.</param>
        /// <param name="ppHypothesis">Pointer to a pointer to an LH_HYPOTHESIS structure.</param>
        LH_ERROR NBestResultFetchHypothesis(LH_OBJECT hNBestResult, int n, LH_HYPOTHESIS** ppHypothesis);

        /// <param name="hNBestResult">Instance of an NDest result.</param>
        /// <param name="pHypothesis">Pointer to an LH_HYPOTHESIS structure.</param>
        LH_ERROR NBestResultReturnHypothesis(LH_OBJECT hNBestResult, LH_HYPOTHESIS* pHypothesis);

        /// <param name="hNBestResult">Instance of an NBest result.</param>
        /// <param name="n">Hypothesis index.</param>
        /// <param name="pszWords">Pointer to a user variable where the address to the result string is written.</param>
        LH_ERROR NBestResultFetchWords(LH_OBJECT hNBestResult, int n, char** pszWords);

        /// <param name="hNBestResult">Instance of an NBest result.</param>
        /// <param name="szWords">Pointer to the words that should be returned.</param>
        LH_ERROR NBestResultReturnWords(LH_OBJECT hNBestResult, char* szWords);

        /// <summary>
        /// Borrowed data belongs to the result object: nothing is handed back, and the pointer must
        /// not be used once the result is closed.
        /// </summary>
        LH_ERROR NBestResultBorrowConfLevels(LH_OBJECT hNBestResult, uint** ppConfLevels, int* pNbrConfLevels);

        /// <summary>
        /// Yields a borrowed array holding one orthography string per terminal for hypothesis
        /// hypoIdx; it stays valid only while the result object is alive.
        /// </summary>
        LH_ERROR NBestResultBorrowTerminalOrthographies(LH_OBJECT hNBestResult, int hypoIdx, char*** paszTerminalOrthographies, int* pNbrTerminalOrthographies);

        /// <summary>
        /// The start rule string is borrowed from the result in the same way and must not be freed
        /// by the caller.
        /// </summary>
        LH_ERROR NBestResultBorrowStartRule(LH_OBJECT hNBestResult, int hypoIdx, char** pszStartRule);

        /// <param name="hObject">Instance of an environment adaptation object or one of its derivatives (LH_CAsrCtx, LH_COMPONENT, LH_AsrRec, LH_DDG2P, LH_Pron, LH_CAsr, LH_CPron).</param>
        /// <param name="pIStreamInterface">Pointer to an LH_ISTREAM_INTERFACE structure the client has filled in with pointers to stream handling functions.</param>
        /// <param name="pIStreamInst">Pointer to stream instance given to the stream handling functions.</param>
        /// <param name="pIStreamParams">Pointer to an LH_ISTREAM_PARAMS structure the client has filled in with parameters for the stream handling. </param>
        LH_ERROR EnvAdaptReset(LH_OBJECT hObject, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams);

        /// <summary>
        /// Archive counterpart of EnvAdaptReset: it writes the adaptation state through the output
        /// stream so a later Reset can load it back.
        /// </summary>
        LH_ERROR EnvAdaptArchive(LH_OBJECT hObject, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams);

        /// <param name="hCBase">Instance of a base component.</param>
        /// <param name="pHeapInterface">The heap interface commands to use. NULL pointer indicates a request to use the default functions (malloc etc.) </param>
        /// <param name="pHeapInst">Pointer to an instance of the heap.</param>
        /// <param name="pIStreamInterface">Pointer to a structure containing pointers to streaming commands. NULL indicates that no stream should be provided.</param>
        /// <param name="pIStreamInst">Pointer to some instance-specific data that is hooked up to the stream handling commands for resources. </param>
        /// <param name="pIStreamParams">Pointer to a stream parameter structure that is hooked up to the stream handling commands for resources. </param>
        /// <param name="phCAsr">Pointer to a component handle.</param>
        LH_ERROR InitAsr(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_COMPONENT* phCAsr);

        /// <param name="hCAsr">Instance of a Speech Recognition component.</param>
        /// <param name="pIStreamInterface">Pointer to an LH_IStreamInterface structure the client has filled in with pointers to stream handling functions. </param>
        /// <param name="pIStreamInst">Pointer to stream instance given to the stream handling functions.</param>
        /// <param name="pIStreamParams">Pointer to an LH_IStreamInst structure the client has filled in with parameters for the stream handling. </param>
        /// <param name="phAcMod">Pointer to user provided LH_OBJECT.</param>
        LH_ERROR CreateAcMod(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phAcMod);

        /// <param name="hCAsr">Instance of a Speech Recognition component.</param>
        /// <param name="phAudioSource">Pointer to user provided LH_OBJECT.</param>
        LH_ERROR CreateAudioSource(LH_COMPONENT hCAsr, LH_OBJECT* phAudioSource);

        /// <param name="hCAsr">Instance of a Speech Recognition component.</param>
        /// <param name="phFx">Pointer to user provided LH_OBJECT.</param>
        LH_ERROR CreateFx(LH_COMPONENT hCAsr, LH_OBJECT* phFx);

        /// <param name="hCAsr">Instance of a Speech Recognition component.</param>
        /// <param name="phJumpBackBuffer">Pointer to user provided LH_OBJECT.</param>
        LH_ERROR CreateJumpBackBuffer(LH_COMPONENT hCAsr, LH_OBJECT* phJumpBackBuffer);

        /// <param name="hCAsr">Instance of a Speak Recognition component.</param>
        /// <param name="phRec">Pointer to a user provided LH_OBJECT.</param>
        LH_ERROR CreateRec(LH_COMPONENT hCAsr, LH_OBJECT* phRec);

        /// <summary>
        /// Links two chain modules, such as audio source to FX or FX to recognizer; release each
        /// link with ProducerReleaseConsumer before closing either object.
        /// </summary>
        LH_ERROR ProducerSetConsumer(LH_OBJECT hProducer, LH_OBJECT hConsumer);

        /// <summary>
        /// Undoes ProducerSetConsumer. Call it before ObjClose on either end, or the producer still
        /// holds a link to a closed object.
        /// </summary>
        LH_ERROR ProducerReleaseConsumer(LH_OBJECT hProducer);

        /// <summary>
        /// The FX must be unconfigured with FxUnconfigure before the configuration object it was
        /// given is closed.
        /// </summary>
        LH_ERROR FxConfigure(LH_OBJECT hFx, LH_OBJECT hFxConfig);

        /// <summary>
        /// Call before closing the configuration object that was passed to FxConfigure.
        /// </summary>
        LH_ERROR FxUnconfigure(LH_OBJECT hFx);

        /// <summary>
        /// sampleFreq is in hertz and should match the sampleFrequency reported in the acoustic
        /// model's LH_ACMOD_INFO.
        /// </summary>
        LH_ERROR CreateAudioTypeSamples(LH_COMPONENT hCAsr, uint sampleFreq, LH_OBJECT* phAudioType);

        /// <summary>
        /// The audio type must be set before AudioSourceStart; its frame size then governs how data
        /// is supplied.
        /// </summary>
        LH_ERROR AudioSourceSetAudioType(LH_OBJECT hAudioSource, LH_OBJECT hAudioType);

        /// <summary>
        /// Hints that the speaker may have changed, so the FX can stop relying on what it adapted
        /// to so far.
        /// </summary>
        LH_ERROR FxPossiblyNewSpeaker(LH_OBJECT hFx);

        /// <param name="hCAsr">Instance of a Speech Recognition component.</param>
        /// <param name="pIStreamInterface">Pointer to an LH_IStreamInterface structure the client has filled in with pointers to stream handling functions. </param>
        /// <param name="pIStreamInst">Pointer to stream instance given to the stream handling functions.</param>
        /// <param name="pIStreamParams">Pointer to an LH_IStreamInst structure the client has filled in with parameters for the stream handling.</param>
        /// <param name="hAcMod">Instance of an acoustic model object.</param>
        /// <param name="phCtx">Pointer to a user allocated LH_OBJECT</param>
        LH_ERROR CreateCtx(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT hAcMod, LH_OBJECT* phCtx);

        /// <param name="hCAsr">Instance of a Speech Recognition component.</param>
        /// <param name="hAcMod">Instance of an acoustic model object.</param>
        /// <param name="flags">Flags that specify various options concerning creation of the context.</param>
        /// <param name="range">The size of the userID space in bits.</param>
        /// <param name="phListCtx">Pointer to a user allocated LH_OBJECT</param>
        LH_ERROR CreateEmptyListCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, uint flags, LH_USERID_RANGE range, LH_OBJECT* phListCtx);

        /// <param name="hListCtx">Instance of a list context.</param>
        /// <param name="pTerminals">An array of LH_GRM_TERMINAL structures.</param>
        /// <param name="nbrTerminals">Number of terminals in the pTerminals array.</param>
        /// <param name="pStatus">Pointer to an LH_TERMSEQ_STATUS structure.</param>
        LH_ERROR ListCtxAddTermSeq(LH_OBJECT hListCtx, LH_GRM_TERMINAL* pTerminals, int nbrTerminals, LH_TERMSEQ_STATUS* pStatus);

        /// <param name="hListCtx">Instance of a list context.</param>
        LH_ERROR ListCtxCommit(LH_OBJECT hListCtx);

        /// <param name="hCAsr">Instance of an Speech Recognition component.</param>
        /// <param name="hAcMod">Instance of an acoustic model object.</param>
        /// <param name="phUswCtx">Pointer to a user allocated LH_OBJECT</param>
        LH_ERROR CreateUswCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, LH_OBJECT* phUswCtx);

        /// <summary>
        /// Fills the named slot of a host context with a guest context; the slot names available
        /// come from HostCtxFetchSlots.
        /// </summary>
        LH_ERROR HostCtxSetCtx(LH_OBJECT hHostCtx, char* szSlotName, LH_OBJECT hGuestCtx);

        /// <summary>
        /// The fetched name array is owned by the engine until it is handed back through
        /// HostCtxReturnSlots.
        /// </summary>
        LH_ERROR HostCtxFetchSlots(LH_OBJECT hHostCtx, char*** ppszSlotNames, int* pNbrSlotNames);

        /// <summary>
        /// Pass exactly the array pointer that HostCtxFetchSlots returned.
        /// </summary>
        LH_ERROR HostCtxReturnSlots(LH_OBJECT hHostCtx, char** pszSlotNames);

        /// <summary>
        /// A context must be added before recognition starts and removed with RecRemoveCtx before
        /// it is closed.
        /// </summary>
        LH_ERROR RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx);

        /// <summary>
        /// Must precede ObjClose on the context while the recognizer is still open.
        /// </summary>
        LH_ERROR RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx);
    }

    /// <summary>
    /// Sequential layout mirrors the native struct, so field order and types must not change.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_ACMOD_INFO
    {
        /// <summary>
        /// Although declared char*, the native side holds a narrow string; read it byte by byte
        /// rather than as UTF-16.
        /// </summary>
        public char* szLanguageName;
        public int sampleFrequency;
        public int frameShift;
    }

    /// <summary>
    /// Field order and widths mirror the native event struct; changing either misaligns every field
    /// that follows.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_AUDIOCHAIN_EVENT_INFO
    {
        /// <summary>
        /// timeMs counts milliseconds from the start of the audio stream.
        /// </summary>
        public uint type;
        public uint timeMs;
        public LH_OBJECT hGeneratingObject;
    }

    /// <summary>
    /// Values must match the native constants; the gap before 9999 is intentional, so never
    /// renumber the members.
    /// </summary>
    public enum LH_AUDIOCHAIN_FINISHED_INFO : int
    {
        LH_AUDIOCHAIN_NOT_FINISHED = 0,
        LH_AUDIOCHAIN_FINISHED_TS = 1,
        LH_AUDIOCHAIN_FINISHED_NOMOREDATA = 2,
        LH_AUDIOCHAIN_FINISHED_TIMEOUT = 3,
        LH_AUDIOCHAIN_FINISHED_BREAK = 4,
        LH_AUDIOCHAIN_FINISHED_HALT_THREAD = 9999,
    };

    /// <summary>
    /// Function pointers are declared as int here, which matches the native layout only where
    /// pointers are 32 bits wide.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_AUDIOIN_INTERFACE
    {
        private int pfstart;
        private int pfstop;
        private int pfhasdata;
        private int pffetchdata;
        private int pfreturndata;
    }

    /// <summary>
    /// Native booleans are 32-bit ints; only 0 and 1 have names, so compare against LH_FALSE rather
    /// than testing for LH_TRUE.
    /// </summary>
    public enum LH_BOOL : int
    {
        LH_FALSE = 0,
        LH_TRUE = 1
    }

    /// <summary>
    /// Delegates passed to native code must stay referenced on the managed side for as long as the
    /// engine may call them, or the garbage collector can reclaim them.
    /// </summary>
    unsafe public delegate uint LH_CBTICKCOUNT(void* self);

    /// <summary>
    /// Same layout as LH_OBJECT; the pointer and magic number together identify the component, and
    /// GetNullComponent gives the empty value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_COMPONENT
    {
        public void* pObj;
        public uint magicNbr;
    }

    /// <summary>
    /// categoryID is the value passed to DDG2PSetInputCategory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_DDG2P_INPUTCATEGORY
    {
        public char* szCategoryName;
        public uint categoryID;
    }

    /// <summary>
    /// Numeric values are fixed by the native library and must not be reordered.
    /// </summary>
    public enum LH_ERROR : int
    {
        LH_OK = 0,  ///< No error.	
        LH_E_RESOURCE = 1,  ///< Some resource couldn't be acquired or released during the call.
        LH_E_STATE = 2,  ///< Called function is not allowed in this module's state.
        LH_E_ARG = 3,  ///< The arguments are wrong in some way or incompatible with the version or type of module.
        LH_E_DATA = 4,  ///< Some problem with the data.
        LH_E_VERSION = 5,  ///< The format of the received data is not what we support (or allow) at all.
        LH_E_CALLBACK = 6,  ///< One or more of the callback functions registered with the toolkit yielded an error return value.
        LH_E_LIMIT = 7,  ///< A limit has been reached.
        LH_E_NOTSUPPORTED = 8,  ///< The security CID is capable of this function but does not allow its use.
        LH_E_INTERNAL = 9,  ///< Some module indicated an internal error.
        LH_E_INCONSISTENT = 10,  ///< An inconsistent state was detected.
    };

    /// <summary>
    /// The delegate handed to InitBase must be kept alive by the caller for the component's whole
    /// lifetime.
    /// </summary>
    unsafe public delegate void LH_ERROR_CALLBACK_FN(void* errorCallBackInst, LH_ERROR errorCode, char* szMessage, char* szDetail);

    /// <summary>
    /// Members after the first are numbered implicitly, 1 to 6, so their order is part of the
    /// native contract.
    /// </summary>
    public enum LH_FX_ABNORMCOND : int
    {
        LH_FX_ABNORMNULL = 0,
        LH_FX_BADSNR,
        LH_FX_OVERLOAD,
        LH_FX_TOOQUIET,
        LH_FX_NOSIGNAL,
        LH_FX_POORMIC,
        LH_FX_NOLEADINGSILENCE,
    }

    /// <summary>
    /// timeMs records when the levels were measured, in milliseconds.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_FX_SIGNAL_LEVELS
    {
        public int energy;
        public int SNR;
        public int timeMs;
    }

    /// <summary>
    /// lineNr and position locate the error within the grammar source text.
    /// </summary>
    unsafe public delegate void LH_GRAM2_ERROR_CALLBACK_FN(void* pUserData, LH_GRAM_ERROR err, char* szMessage, ulong lineNr, ulong position);

    /// <summary>
    /// An int return value is expected by the grammar compiler to report success or failure to it.
    /// </summary>
    unsafe public delegate int LH_GRAM2_GETTRANSLOOKUPITF_CALLBACK_FN(char* szLexiconName, void* pUserData, LH_GRAM2_TRANSLOOKUP_INTERFACE* pTransLookupInterface, void** ppTransLookupInst);

    /// <summary>
    /// Each IntPtr must hold a native-callable function pointer, such as one made from a delegate
    /// the caller keeps alive.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_GRAM2_TRANSLOOKUP_INTERFACE
    {
        public IntPtr pfFetchTranscriptions;
        public IntPtr pfReturnTranscriptions;
        public IntPtr pfBorrowTranscriptionSpec;
    }

    /// <summary>
    /// The numeric values are part of the native contract and must not change.
    /// </summary>
    public enum LH_GRAMMAR_FORMAT : int
    {
        LH_GRAMMAR_UNKNOWN = 0,
        LH_GRAMMAR_BNFPLUS = 1,
        LH_GRAMMAR_JSGF = 2,
        LH_GRAMMAR_ABNF = 3,
    };

    /// <summary>
    /// Values are implicit, counting up from 0 for ANY, so inserting a member would shift every
    /// version after it.
    /// </summary>
    public enum LH_GRAMMAR_VERSION
    {
        LH_GRAMMAR_VERSION_ANY = 0,
        LH_GRAMMAR_VERSION_1_0,
        LH_GRAMMAR_VERSION_1_1,
        LH_GRAMMAR_VERSION_2_0,
        LH_GRAMMAR_VERSION_2_1,
    };

    /// <summary>
    /// The high bits group codes by format, 0x1xxx for BNF+, 0x2xxx for JSGF and 0x3xxx for ABNF,
    /// and the second nibble marks the kind: 1 and 2 for errors, 4 for warnings.
    /// </summary>
    public enum LH_GRAM_ERROR : int
    {
        LH_GRAM_OK = 0,

        /* General errors: 0x100 */
        LH_GRAM_E_VERSION = 0x100,
        LH_GRAM_E_UNKNOWN_FILE_FORMAT = 0x101,
        LH_GRAM_E_UNSUPPORTED_GRAMMAR_FORMAT = 0x102,
        LH_GRAM_E_MISSING_TRANSCRIPTION = 0x200,
        LH_GRAM_E_MISSING_STARTEXPORTRULE = 0x201,
        LH_GRAM_E_MISSING_RULEDEFINITION = 0x202,
        LH_GRAM_E_UNSUPPORTED_RECURSION = 0x203,
        LH_GRAM_E_INCORRECT_TRANSCRIPTION = 0x204,
        LH_GRAM_E_PARENTHESE_DEPTH_OVERFLOW = 0x205,
        LH_GRAM_E_INTEGER_TOO_LONG = 0x206,
        LH_GRAM_E_CYCLIC_GRAMMAR = 0x207,
        LH_GRAM_E_UNUSED_RULE = 0x400,
        LH_GRAM_W_MISSING_HEADER = 0x401,

        /* BNFPlus errors: 0x1100 */
        LH_GRAM_BNFP_E_SYNTAX = 0x1100,
        LH_GRAM_E_UNKNOWN_PRONUNCIATION_ALPHABET = 0x1101,
        LH_GRAM_BNFP_E_HEADER = 0x1102,
        LH_GRAM_BNFP_E_CANNOTDEFINE_IMPORTRULE = 0x1200,
        LH_GRAM_BNFP_E_CANNOTDEFINE_SLOTRULE = 0x1201,
        LH_GRAM_BNFP_E_CANNOTPREFILL_SLOTRULE = 0x1202,
        LH_GRAM_BNFP_E_RULE_DEFINED_TWICE = 0x1203,
        LH_GRAM_BNFP_E_GRAMMAR_DECLARED_TWICE = 0x1204,
        LH_GRAM_BNFP_E_USERID_ATTACHED_TWICE = 0x1205,
        LH_GRAM_BNFP_E_USER_ID_EXPECTED = 0x1206,
        LH_GRAM_BNFP_E_RULE_REDEFINED = 0x1207,
        LH_GRAM_BNFP_E_NAMESPACE_IN_RULE_DEF = 0x1208,
        LH_GRAM_BNFP_E_NAMESPACE_AMBIGUOUS_REF = 0x1209,
        LH_GRAM_BNFP_E_GARBAGE_REDEFINED = 0x120a,
        LH_GRAM_BNFP_E_INCOMPATIBLE_RULETYPES = 0x120b,
        LH_GRAM_BNFP_E_SLOT_NOT_ALLOWED_V10 = 0x120c,
        LH_GRAM_BNFP_E_TAG_NAME_USED = 0x120d,
        LH_GRAM_BNFP_E_RULE_DECLARED_TWICE = 0x1400,
        LH_GRAM_BNFP_E_TRANSCRIPTION_ATTACHED_TWICE = 0x0579,

        /* JSGF errors: 0x2100 */
        LH_GRAM_JSGF_E_SYNTAX = 0x2100,
        LH_GRAM_JSGF_E_UNSUPPORTED_ENCODING = 0x2101,
        LH_GRAM_JSGF_E_PARENTHESE_DEPTH_OVERFLOW = 0x0202,
        LH_GRAM_JSGF_E_CANNOTDEFINE_IMPORTRULE = 0x2200,
        LH_GRAM_JSGF_E_CANNOTDEFINE_SLOTRULE = 0x2201,
        LH_GRAM_JSGF_E_RULE_DEFINED_TWICE = 0x2202,
        LH_GRAM_JSGF_E_NAMESPACE_IN_RULE_DEF = 0x2203,
        LH_GRAM_JSGF_E_NAMESPACE_AMBIGUOUS_REF = 0x2204,
        LH_GRAM_JSGF_E_BAD_IMPORT_NAMESPACE = 0x2205,
        LH_GRAM_JSGF_E_INCOMPATIBLE_RULETYPES = 0x2206,
        LH_GRAM_JSGF_E_SPELLINGS_NOT_SUPPORTED = 0x2207,
        LH_GRAM_JSGF_W_RULE_DECLARED_TWICE = 0x2400,
        LH_GRAM_JSGF_W_WEIGHT_IGNORED = 0x2401,
        LH_GRAM_JSGF_W_DOLAR_IN_QUOTED_STRING = 0x2402,

        /* ABNF errors: 0x3100 */
        LH_GRAM_ABNF_E_SYNTAX = 0x3100,
        LH_GRAM_ABNF_E_HEADER = 0x3101,
        LH_GRAM_ABNF_E_BASEURI_ALREADY_DECLARED = 0x3102,
        LH_GRAM_ABNF_E_LANGUAGE_ALREADY_DECLARED = 0x3103,
        LH_GRAM_ABNF_E_MODE_ALREADY_DECLARED = 0x3104,
        LH_GRAM_ABNF_E_ROOTRULE_ALREADY_DECLARED = 0x3105,
        LH_GRAM_ABNF_E_TAGFORMAT_ALREADY_DECLARED = 0x3106,
        LH_GRAM_ABNF_E_INVALID_URI = 0x3107,
        LH_GRAM_ABNF_E_COMBINING_URIS = 0x3108,
        LH_GRAM_ABNF_E_PARENTHESE_DEPTH_OVERFLOW = 0x3109,
        LH_GRAM_ABNF_E_INCORRECT_RULE_NAME = 0x3200,
        LH_GRAM_ABNF_E_RULE_ALREADY_DEFINED = 0x3201,
        LH_GRAM_ABNF_E_MISSING_LANGUAGE = 0x3202,
        LH_GRAM_ABNF_E_MISSING_ROOT_RULE_DEFINITION = 0x3203,
        LH_GRAM_ABNF_E_INCORRECT_REPEAT_INTERVAL = 0x3204,
        LH_GRAM_ABNF_E_UNSUPPORTED_MEDIA_TYPE = 0x3205,
        LH_GRAM_ABNF_W_REPEAT_PROBABILITY = 0x3400,
        LH_GRAM_ABNF_W_WEIGHTS_NOT_SUPPORTED = 0x3401,
        LH_GRAM_ABNF_W_LANGUAGE_NOT_SUPPORTED = 0x3402,
        LH_GRAM_ABNF_W_METADECL_NOT_SUPPORTED = 0x3403,
        LH_GRAM_ABNF_W_TAGS_NOT_SUPPORTED = 0x3404,
    };

    /// <summary>
    /// nbrTranscriptions is nuint to match the native size_t, so the struct size differs between
    /// 32-bit and 64-bit processes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_GRM_TERMINAL
    {
        public char* szOrthography;
        public LH_USERID64 userID;
        public LH_TRANSCRIPTION* pTranscriptions;
        public nuint nbrTranscriptions;
        public uint type;
    }

    /// <summary>
    /// Leaving these function pointers null, or passing a null interface pointer, selects the
    /// engine's default allocator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_HEAP_INTERFACE
    {
        public IntPtr pmalloc;
        public IntPtr pcalloc;
        public IntPtr prealloc;
        public IntPtr pfree;
    }

    /// <summary>
    /// Obtained through NBestResultFetchHypothesis and handed back with
    /// NBestResultReturnHypothesis; pWords points to nbrWords entries that live inside this
    /// structure.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_HYPOTHESIS
    {
        public uint conf;
        public uint score;
        public uint beginTimeMs;
        public uint endTimeMs;
        public uint beginTimeFrames;
        public uint endTimeFrames;
        public int nbrWords;
        public LH_HYPOTHESIS_WORD* pWords;
        public char* szGrammarName;
        public char* szStartRule;
        public int lmScore;
    }

    /// <summary>
    /// pStates holds nbrStates entries and pUnits holds nbrUnits entries; both belong to the
    /// enclosing hypothesis.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_HYPOTHESIS_WORD
    {
        public uint userID;
        public char* szWord;
        public uint conf;
        public uint score;
        public uint beginTimeMs;
        public uint endTimeMs;
        public uint beginTimeFrames;
        public uint endTimeFrames;
        public LH_BOOL isSlot;
        public ushort* pStates;
        public int nbrStates;
        public void* pUnits;
        public int nbrUnits;
        public int lmScore;
        public LH_USERID64 userID64;
    }

    /// <summary>
    /// The four callbacks are called by the engine while it reads a resource and must remain valid
    /// until the object that reads them is created.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_ISTREAM_INTERFACE
    {
        public IntPtr pfread;
        public IntPtr pfseek;
        public IntPtr pferror;
        public IntPtr pffinished;
    }

    /// <summary>
    /// The wrapper cannot set doCRCChecking because it is private, so a default instance leaves it
    /// at zero, which is LH_FALSE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_ISTREAM_PARAMS
    {
        private LH_BOOL doCRCChecking;
    }

    /// <summary>
    /// Pass by value; ObjClose takes a pointer so it can reset the handle. Test for the empty
    /// handle with ObjIsNull rather than comparing fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_OBJECT
    {
        public void* pObj;
        public uint magicNbr;
    }

    /// <summary>
    /// Output counterpart of LH_ISTREAM_INTERFACE, with write in place of read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_OSTREAM_INTERFACE
    {
        public IntPtr pfwrite;
        public IntPtr pfseek;
        public IntPtr pferror;
        public IntPtr pffinished;
    }

    /// <summary>
    /// addCRC is private, so an instance made by the wrapper always holds zero, which is LH_FALSE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_OSTREAM_PARAMS
    {
        private LH_BOOL addCRC;
    }

    public enum LH_RESULTTYPE : int
    {
        LH_RESULTTYPE_FINAL = 0,
        LH_RESULTTYPE_REJECTED = 1
    };

    /// <summary>
    /// ABSENT means no CRC was checked, which is not the same as the data being valid.
    /// </summary>
    public enum LH_STREAMINFO_CRC_STATUS : int
    {
        LH_STREAM_CRC_STATUS_VALID = 0,
        LH_STREAM_CRC_STATUS_INVALID = 1,
        LH_STREAM_CRC_STATUS_ABSENT = 2,            /* No CRC check performed */
        LH_STREAM_CRC_STATUS_INTERRUPTED = 3,
    }

    public enum LH_STREAMINFO_DEPENDENCY_STATUS : int
    {
        LH_STREAMINFO_DEPENDENCY_STATUS_UNRELATED = 0,
        LH_STREAMINFO_DEPENDENCY_STATUS_OK = 1,
        LH_STREAMINFO_DEPENDENCY_STATUS_NOK = 2,
        LH_STREAMINFO_DEPENDENCY_STATUS_UNKNOWN = 3,
    }

    /// <summary>
    /// Values are implicit, 0 to 2.
    /// </summary>
    public enum LH_STREAM_ORIGIN : int
    {
        LH_STREAM_SEEK_SET,
        LH_STREAM_SEEK_CUR,
        LH_STREAM_SEEK_END,
    }

    /// <summary>
    /// termIdx and transIdx are meaningful only when added is LH_FALSE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_TERMSEQ_STATUS
    {
        public LH_BOOL added;
        public int termIdx;
        public int transIdx;
    }

    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_TRANSCRIPTION
    {
        /// <summary>The type of transcription.</summary>
        public LH_TRANSTYPE type;

        /// <summary>Pointer to transcription data.</summary>
        public void* pData;

        /// <summary>Size of the transcription data in bytes.</summary>
        public nuint size;
    }

    /// <summary>
    /// Passed only by pointer, as handed out by the borrow calls; the fields are private, so it
    /// cannot be filled in from managed code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct LH_TRANSCRIPTION_SPEC
    {
        private IntPtr szLangInfo;
        private IntPtr szLangModelInfo;
        private IntPtr szEngineVersion;
        private IntPtr szPhonemeInfo;
    }

    /// <summary>
    /// The values are powers of two.
    /// </summary>
    public enum LH_TRANSTYPE : int
    {
        LH_TRANSTYPE_DONTKNOW = 0,
        LH_TRANSTYPE_PHONETIC = 1,
        LH_TRANSTYPE_USERWORD = 2,
        LH_TRANSTYPE_TEXT_STRING = 4,
        LH_TRANSTYPE_SPEECHUNITS = 8
    };

    /// <summary>Transcription type description in header for pronunciation data structure</summary>
    enum LH_TRANSTYPE_E : int
    {
        LH_TRANSTYPE_DONTKNOW = 0,                  // transcription type is unknown
        LH_TRANSTYPE_PHONETIC = 1,                  // phonetic transcription (IPA, or something else)
        LH_TRANSTYPE_USERWORD = 2,                  // user word
        LH_TRANSTYPE_TEXT_STRING = 4,               // string
        LH_TRANSTYPE_SPEECHUNITS = 8                // generic speech units (graphones, morphemes, words etc.)
    }

    /// <summary>
    /// A 64-bit user ID split into two halves; hi32 comes first, so the value is (hi32 &lt;&lt; 32)
    /// | lo32.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LH_USERID64
    {
        public uint hi32;
        public uint lo32;
    }

    /// <summary>
    /// The value is the number of bits in the user ID space, in steps of 8; 0 means no user IDs are
    /// used.
    /// </summary>
    public enum LH_USERID_RANGE
    {
        LH_USERID_RANGE_0 = 0,
        LH_USERID_RANGE_8 = 8,
        LH_USERID_RANGE_16 = 16,
        LH_USERID_RANGE_24 = 24,
        LH_USERID_RANGE_32 = 32,
        LH_USERID_RANGE_40 = 40,
        LH_USERID_RANGE_48 = 48,
        LH_USERID_RANGE_56 = 56,
        LH_USERID_RANGE_64 = 64,
    };

    /// <summary>
    /// Only ACCEPTED means the transcription can be used.
    /// </summary>
    public enum LH_USW_ACCEPTSTATUS
    {
        LH_USW_ACCEPTSTATUS_ACCEPTED = 0,
        LH_USW_ACCEPTSTATUS_TOO_SHORT = 1,
        LH_USW_ACCEPTSTATUS_NOT_TRAINED = 2,
    };
}

/*
 * Binds the native library libvocon3200_asr.so to managed code. VoconAsrConstants and ListContext
 * only name numeric constants, and VoconAsr implements IVoconAsr by forwarding each method to a
 * matching DllImport declaration. Every wrapper passes its arguments through unchanged and returns
 * the native LH_ERROR as is, with no checks, no retries and no exceptions for error codes, so
 * callers must test each result themselves. Data moves only through handles (LH_OBJECT,
 * LH_COMPONENT) and raw pointers that the caller supplies, so each pointer target must stay fixed
 * and valid for the length of the call. The class keeps no state, so any required order of calls
 * is enforced only by the native library.
 */
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Holds parameter and state identifiers as uint constants. Because they are const, the
    /// compiler copies their values into each calling assembly, so a change here takes effect
    /// elsewhere only after those assemblies are rebuilt.
    /// </summary>
    public class VoconAsrConstants
    {
        /// <summary>
        /// 0xFFFFFFFF is uint.MaxValue, with every bit set. It does not fit in a signed int without
        /// an unchecked cast, which is why the uint type is needed here.
        /// </summary>
        public const uint LH_DEFAULT_USERID = 0xFFFFFFFF;

        /// <summary>
        /// Each FX parameter identifier is a separate literal, not derived from any other, so each
        /// must be copied digit for digit. A wrong digit gives a different identifier and still
        /// compiles.
        /// </summary>
        public const uint LH_FX_PARAM_START_ENABLE = 729607153u;
        public const uint LH_FX_PARAM_SENSITIVITY = 729609034u;
        public const uint LH_FX_PARAM_ABSOLUTE_THRESHOLD = 729611185u;
        public const uint LH_FX_PARAM_MINSPEECH = 729611520u;
        public const uint LH_FX_PARAM_FARTALK = 729612226u;
        public const uint LH_FX_PARAM_AGC = 729613407u;
        public const uint LH_FX_PARAM_TIMEOUT_LSILENCE = 729632538u;
        public const uint LH_FX_PARAM_TIMEOUT_SPEECH = 729632772u;
        public const uint LH_FX_PARAM_TSILENCE = 729633073u;
        public const uint LH_FX_PARAM_FIX_WARPFACTOR = 729633268u;
        public const uint LH_FX_PARAM_ADAPTATION = 866973686u;
        public const uint LH_FX_PARAM_EVENT_TIMER = 729633567u;
        public const uint LH_FX_PARAM_KNOWN_SPEAKER_CHANGES = 729634360u;
        /// <summary>
        /// The context parameter identifiers follow the same rule: they are independent literals
        /// whose correctness the compiler cannot check.
        /// </summary>
        public const uint LH_CTX_PARAM_ACCURACY = 357389120u;
        public const uint LH_CTX_PARAM_MAXNBEST = 357389294u;
        public const uint LH_CTX_PARAM_MAXNBEST_SECONDPASS = 357389379u;
        public const uint LH_CTX_PARAM_TSILENCE_FX = 558648602u;
        public const uint LH_CTX_PARAM_TSILENCE = 384783382u;
        public const uint LH_CTX_PARAM_INITBEAMWIDTH = 400492899u;
        public const uint LH_CTX_PARAM_WORDPENALTY = 400550320u;
        public const uint LH_CTX_PARAM_DECODING_STRATEGY = 1078791251u;
        public const uint LH_CTX_PARAM_IG_LOWCONF = 1379377424u;
        public const uint LH_CTX_PARAM_IG_HIGHCONF = 1379377316u;
        /// <summary>
        /// 0x7FFFFFFF equals int.MaxValue (2147483647), the largest value a signed 32-bit int
        /// holds.
        /// </summary>
        public const uint LH_CTX_PARAM_INVALID = 0x7FFFFFFF;

        /// <summary>
        /// These are state identifiers for three kinds of objects, grouped by prefix. This class
        /// only names the values and compares nothing against them.
        /// </summary>
        public const uint LH_REC_STATE_CONSTRUCTED = 865264745u;
        public const uint LH_REC_STATE_CONNECTED = 865264777u;
        public const uint LH_REC_STATE_HASCONTEXT = 865264798u;
        public const uint LH_REC_STATE_CONFIGURED = 865264916u;
        public const uint LH_REC_STATE_STARTED = 865264966u;
        public const uint LH_REC_STATE_RESULT = 865264985u;
        public const uint LH_REC_STATE_ADAPT = 865265144u;
        /// <summary>
        /// 2373360702 exceeds int.MaxValue (2147483647), so this constant needs uint. An unchecked
        /// cast to int would give 2373360702 - 4294967296 = -1921606594.
        /// </summary>
        public const uint LH_REC_STATE_SEM3 = 2373360702u;
        /// <summary>
        /// These ACMOD states are further independent literals, with the same copy-exactly rule.
        /// </summary>
        public const uint LH_ACMOD_STATE_CONSTRUCTED = 865373421u;
        public const uint LH_ACMOD_STATE_INUSE = 865373445u;
        public const uint LH_ACMOD_STATE_STARTED = 865373636u;
        /// <summary>
        /// The AUDIOSOURCE states are likewise plain literals with no ordering between their values
        /// that the code relies on.
        /// </summary>
        public const uint LH_AUDIOSOURCE_STATE_CONSTRUCTED = 862673154u;
        public const uint LH_AUDIOSOURCE_STATE_HASAUDIOTYPE = 1042301008u;
        public const uint LH_AUDIOSOURCE_STATE_CONNECTED = 862673199u;
        public const uint LH_AUDIOSOURCE_STATE_READY = 1030379366u;
        public const uint LH_AUDIOSOURCE_STATE_STARTED = 862673219u;
        public const uint LH_AUDIOSOURCE_STATE_NOSUPPLYDATA = 862673261u;
    }

    /// <summary>
    /// Flag values for a list context. The class is non-static but has only const members, so it
    /// never needs an instance and its members are read through the type name. Their uint type
    /// matches the flags parameter of CreateEmptyListCtx.
    /// </summary>
    public class ListContext
    {
        /// <summary>
        /// The two bits combine: 0x01 | 0x02 = 0x03, which is the keep-both value. The four
        /// constants therefore cover every combination of the two bits.
        /// </summary>
        public const uint LH_LISTCTX_KEEP_STRINGS_KEEP_IDS = 0x03;
        public const uint LH_LISTCTX_NO_STRINGS_KEEP_IDS = 0x02;
        public const uint LH_LISTCTX_KEEP_STRINGS_NO_IDS = 0x01;
        /// <summary>
        /// Zero sets neither bit.
        /// </summary>
        public const uint LH_LISTCTX_NO_STRINGS_NO_IDS = 0x00;
    }

    /// <summary>
    /// The actual interface class for Vocon ASR.
    /// </summary>
    public class VoconAsr : IVoconAsr
    {
        /*
         * Following section is dynamically containing wrappers
         * for functions in the Vocon ASR library.
         */

        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AcModBorrowInfo")]
        static extern unsafe LH_ERROR lh_AcModBorrowInfo(LH_OBJECT hAcMod, LH_ACMOD_INFO** ppAcModInfo);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AcModBorrowTranscriptionSpec")]
        static unsafe extern LH_ERROR lh_AcModBorrowTranscriptionSpec(LH_OBJECT hAcMod, LH_TRANSCRIPTION_SPEC** ppTransSpec);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceStart")]
        static extern LH_ERROR lh_AudioSourceStart(LH_OBJECT hAudioSource);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioTypeGetFrameSize")]
        static extern unsafe LH_ERROR lh_AudioTypeGetFrameSize(LH_OBJECT hAudioType, int* pFrameSizeBytes);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceSupplyData")]
        static unsafe extern LH_ERROR lh_AudioSourceSupplyData(LH_OBJECT hAudioSource, void* pBuffer, int size);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxGetSignalLevels")]
        static extern unsafe LH_ERROR lh_FxGetSignalLevels(LH_OBJECT hFx, LH_FX_SIGNAL_LEVELS* pSignalLevels);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceAdvance")]
        static unsafe extern LH_ERROR lh_AudioSourceAdvance(LH_OBJECT hAudioSource, LH_AUDIOCHAIN_EVENT_INFO* pEvent, LH_AUDIOCHAIN_FINISHED_INFO* pFinished, LH_BOOL* pSupplyData);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceBreak")]
        static extern LH_ERROR lh_AudioSourceBreak(LH_OBJECT hAudioSource);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxGetRequestedGain")]
        static unsafe extern LH_ERROR lh_FxGetRequestedGain(LH_OBJECT hFx, ushort* pRequestedGain);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxSetGain")]
        static extern LH_ERROR lh_FxSetGain(LH_OBJECT hFx, ushort gain);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxGetAbnormCondition")]
        static unsafe extern LH_ERROR lh_FxGetAbnormCondition(LH_OBJECT hFx, LH_FX_ABNORMCOND* pAbnormCondition);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecCreateResult")]
        static unsafe extern LH_ERROR lh_RecCreateResult(LH_OBJECT hRec, LH_OBJECT* phResult);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecNoMoreResults")]
        static extern LH_ERROR lh_RecNoMoreResults(LH_OBJECT hRec);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_UswResultGetAcceptanceStatus")]
        static unsafe extern LH_ERROR lh_UswResultGetAcceptanceStatus(LH_OBJECT hUswResult, LH_USW_ACCEPTSTATUS* pStatus);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_UswResultFetchTranscription")]
        static unsafe extern LH_ERROR lh_UswResultFetchTranscription(LH_OBJECT hUswResult, LH_TRANSCRIPTION** ppTranscription);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_UswResultReturnTranscription")]
        static unsafe extern LH_ERROR lh_UswResultReturnTranscription(LH_OBJECT hUswResult, LH_TRANSCRIPTION* pTranscription);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultGetNbrHypotheses")]
        static unsafe extern LH_ERROR lh_NBestResultGetNbrHypotheses(LH_OBJECT hNBestResult, int* pNbrHypotheses);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultGetType")]
        static unsafe extern LH_ERROR lh_NBestResultGetType(LH_OBJECT hNBestResult, LH_RESULTTYPE* pResultType);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultFetchHypothesis")]
        static unsafe extern LH_ERROR lh_NBestResultFetchHypothesis(LH_OBJECT hNBestResult, int n, LH_HYPOTHESIS** ppHypothesis);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultReturnHypothesis")]
        static unsafe extern LH_ERROR lh_NBestResultReturnHypothesis(LH_OBJECT hNBestResult, LH_HYPOTHESIS* pHypothesis);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultFetchWords")]
        static unsafe extern LH_ERROR lh_NBestResultFetchWords(LH_OBJECT hNBestResult, int n, char** pszWords);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultReturnWords")]
        static unsafe extern LH_ERROR lh_NBestResultReturnWords(LH_OBJECT hNBestResult, char* szWords);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_EnvAdaptReset")]
        static unsafe extern LH_ERROR lh_EnvAdaptReset(LH_OBJECT hObject, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_EnvAdaptArchive")]
        static unsafe extern LH_ERROR lh_EnvAdaptArchive(LH_OBJECT hObject, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_InitAsr")]
        static unsafe extern LH_ERROR lh_InitAsr(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pStream, LH_ISTREAM_PARAMS* pIStreamParams, LH_COMPONENT* phCAsr);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateAcMod")]
        static unsafe extern LH_ERROR lh_CreateAcMod(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phAcMod);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateAudioSource")]
        static unsafe extern LH_ERROR lh_CreateAudioSource(LH_COMPONENT hCAsr, LH_OBJECT* phAudioSource);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateFx")]
        static unsafe extern LH_ERROR lh_CreateFx(LH_COMPONENT hCAsr, LH_OBJECT* phFx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateJumpBackBuffer")]
        static unsafe extern LH_ERROR lh_CreateJumpBackBuffer(LH_COMPONENT hCAsr, LH_OBJECT* phJumpBackBuffer);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateRec")]
        static unsafe extern LH_ERROR lh_CreateRec(LH_COMPONENT hCAsr, LH_OBJECT* phRec);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_ProducerSetConsumer")]
        static extern LH_ERROR lh_ProducerSetConsumer(LH_OBJECT hProducer, LH_OBJECT hConsumer);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_ProducerReleaseConsumer")]
        static extern LH_ERROR lh_ProducerReleaseConsumer(LH_OBJECT hProducer);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxConfigure")]
        static extern LH_ERROR lh_FxConfigure(LH_OBJECT hFx, LH_OBJECT hFxConfig);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxUnconfigure")]
        static extern LH_ERROR lh_FxUnconfigure(LH_OBJECT hFx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateAudioTypeSamples")]
        static unsafe extern LH_ERROR lh_CreateAudioTypeSamples(LH_COMPONENT hCAsr, uint sampleFreq, LH_OBJECT* phAudioType);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_AudioSourceSetAudioType")]
        static extern LH_ERROR lh_AudioSourceSetAudioType(LH_OBJECT hAudioSource, LH_OBJECT hAudioType);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_FxPossiblyNewSpeaker")]
        static extern LH_ERROR lh_FxPossiblyNewSpeaker(LH_OBJECT hFx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateCtx")]
        static unsafe extern LH_ERROR lh_CreateCtx(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT hAcMod, LH_OBJECT* phCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateEmptyListCtx")]
        static unsafe extern LH_ERROR lh_CreateEmptyListCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, uint flags, LH_USERID_RANGE range, LH_OBJECT* phListCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_ListCtxAddTermSeq")]
        static unsafe extern LH_ERROR lh_ListCtxAddTermSeq(LH_OBJECT hListCtx, LH_GRM_TERMINAL* pTerminals, int nbrTerminals, LH_TERMSEQ_STATUS* pStatus);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_ListCtxCommit")]
        static extern LH_ERROR lh_ListCtxCommit(LH_OBJECT hListCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_HostCtxSetCtx")]
        static unsafe extern LH_ERROR lh_HostCtxSetCtx(LH_OBJECT hHostCtx, char* szSlotName, LH_OBJECT hGuestCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_HostCtxFetchSlots")]
        public static unsafe extern LH_ERROR lh_HostCtxFetchSlots(LH_OBJECT hHostCtx, char*** ppszSlotNames, int* pNbrSlotNames);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_HostCtxReturnSlots")]
        static extern unsafe LH_ERROR lh_HostCtxReturnSlots(LH_OBJECT hHostCtx, char** pszSlotNames);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecAddCtx")]
        static extern LH_ERROR lh_RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_RecRemoveCtx")]
        static extern LH_ERROR lh_RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_CreateUswCtx")]
        static unsafe extern LH_ERROR lh_CreateUswCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, LH_OBJECT* phUswCtx);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultBorrowConfLevels")]
        static unsafe extern LH_ERROR lh_NBestResultBorrowConfLevels(LH_OBJECT hNBestResult, uint** ppConfLevels, int* pNbrConfLevels);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultBorrowTerminalOrthographies")]
        static unsafe extern LH_ERROR lh_NBestResultBorrowTerminalOrthographies(LH_OBJECT hNBestResult, int hypoIdx, char*** paszTerminalOrthographies, int* pNbrTerminalOrthographies);
        /// <summary>Native file declaration.</summary>
        [DllImport("libvocon3200_asr.so", EntryPoint = "lh_NBestResultBorrowStartRule")]
        static unsafe extern LH_ERROR lh_NBestResultBorrowStartRule(LH_OBJECT hNBestResult, int hypoIdx, char** pszStartRule);

        // Following section contains the interface methods.

        /// <inheritdoc />
        public unsafe LH_ERROR AcModBorrowInfo(LH_OBJECT hAcMod, LH_ACMOD_INFO** ppAcModInfo)
        {
            // Forwards to the native lh_AcModBorrowInfo. The library is loaded on the first call
            // to any wrapper, so a missing library surfaces as DllNotFoundException, and a missing
            // symbol as EntryPointNotFoundException, at that call rather than at construction. The
            // address written into *ppAcModInfo comes from native code; this wrapper allocates and
            // copies nothing.
            return lh_AcModBorrowInfo(hAcMod, ppAcModInfo);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR AcModBorrowTranscriptionSpec(LH_OBJECT hAcMod, LH_TRANSCRIPTION_SPEC** ppTransSpec)
        {
            // ppTransSpec must point at writable storage for one pointer, typically a local whose
            // address the caller takes. The wrapper neither reads nor checks it.
            return lh_AcModBorrowTranscriptionSpec(hAcMod, ppTransSpec);
        }

        /// <inheritdoc />
        public LH_ERROR AudioSourceStart(LH_OBJECT hAudioSource)
        {
            // The handle is passed by value. A failing start shows only in the returned LH_ERROR,
            // since no exception is raised here.
            return lh_AudioSourceStart(hAudioSource);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR AudioTypeGetFrameSize(LH_OBJECT hAudioType, int* pFrameSizeBytes)
        {
            // pFrameSizeBytes must point at a writable int. The wrapper never initializes it, so a
            // caller that ignores a failing LH_ERROR may read a value the native side did not set.
            return lh_AudioTypeGetFrameSize(hAudioType, pFrameSizeBytes);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR AudioSourceSupplyData(LH_OBJECT hAudioSource, void* pBuffer, int size)
        {
            // Nothing here compares size with the real length of pBuffer. The caller must keep the
            // buffer pinned and large enough for size during the whole call; a managed array needs
            // a fixed statement or a pinned GCHandle.
            return lh_AudioSourceSupplyData(hAudioSource, pBuffer, size);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR FxGetSignalLevels(LH_OBJECT hFx, LH_FX_SIGNAL_LEVELS* pSignalLevels)
        {
            // pSignalLevels must point at caller storage for one LH_FX_SIGNAL_LEVELS, for example
            // a stack local. The wrapper fills in nothing itself.
            return lh_FxGetSignalLevels(hFx, pSignalLevels);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR AudioSourceAdvance(LH_OBJECT hAudioSource, LH_AUDIOCHAIN_EVENT_INFO* pEvent, LH_AUDIOCHAIN_FINISHED_INFO* pFinished, LH_BOOL* pSupplyData)
        {
            // The caller supplies storage for each of the three outputs. None is cleared or
            // validated on the managed side before or after the native call.
            return lh_AudioSourceAdvance(hAudioSource, pEvent, pFinished, pSupplyData);
        }

        /// <inheritdoc />
        public LH_ERROR AudioSourceBreak(LH_OBJECT hAudioSource)
        {
            // The wrapper tracks nothing, so any order rule between this call and AudioSourceStart
            // or AudioSourceAdvance is enforced, if at all, by the native library.
            return lh_AudioSourceBreak(hAudioSource);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR FxGetRequestedGain(LH_OBJECT hFx, ushort* pRequestedGain)
        {
            // Writes a ushort through pRequestedGain. That is the type FxSetGain takes, so a value
            // read here can be passed there without conversion.
            return lh_FxGetRequestedGain(hFx, pRequestedGain);
        }
        /// <inheritdoc />
        public LH_ERROR FxSetGain(LH_OBJECT hFx, ushort gain)
        {
            // Because gain is a ushort, the managed type bounds it to 0 through 65535. No further
            // range check happens here.
            return lh_FxSetGain(hFx, gain);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR FxGetAbnormCondition(LH_OBJECT hFx, LH_FX_ABNORMCOND* pAbnormCondition)
        {
            // pAbnormCondition receives one LH_FX_ABNORMCOND. The wrapper adds no interpretation
            // of it, so mapping that value to behavior is left to callers.
            return lh_FxGetAbnormCondition(hFx, pAbnormCondition);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR RecCreateResult(LH_OBJECT hRec, LH_OBJECT* phResult)
        {
            // The handle written through phResult goes straight to the caller. This class keeps no
            // record of it, so it cannot release it later.
            return lh_RecCreateResult(hRec, phResult);
        }

        /// <inheritdoc />
        public LH_ERROR RecNoMoreResults(LH_OBJECT hRec)
        {
            // Only the recognizer handle is passed, and the return code is the sole outcome.
            return lh_RecNoMoreResults(hRec);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR UswResultGetAcceptanceStatus(LH_OBJECT hUswResult, LH_USW_ACCEPTSTATUS* pStatus)
        {
            // pStatus points at one LH_USW_ACCEPTSTATUS that the caller owns.
            return lh_UswResultGetAcceptanceStatus(hUswResult, pStatus);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR UswResultFetchTranscription(LH_OBJECT hUswResult, LH_TRANSCRIPTION** ppTranscription)
        {
            // Writes an LH_TRANSCRIPTION pointer into *ppTranscription.
            // UswResultReturnTranscription takes exactly that pointer type, but nothing here links
            // the two calls, so the caller must track each fetched pointer itself.
            return lh_UswResultFetchTranscription(hUswResult, ppTranscription);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR UswResultReturnTranscription(LH_OBJECT hUswResult, LH_TRANSCRIPTION* pTranscription)
        {
            // Passes the pointer back unchanged. The wrapper cannot tell whether it came from
            // UswResultFetchTranscription on the same handle, so a mismatched pair is not detected
            // here.
            return lh_UswResultReturnTranscription(hUswResult, pTranscription);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultGetNbrHypotheses(LH_OBJECT hNBestResult, int* pNbrHypotheses)
        {
            // The count written here is what a caller can compare an index against before
            // NBestResultFetchHypothesis or NBestResultFetchWords, since those wrappers check no
            // bounds.
            return lh_NBestResultGetNbrHypotheses(hNBestResult, pNbrHypotheses);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultGetType(LH_OBJECT hNBestResult, LH_RESULTTYPE* pResultType)
        {
            // pResultType receives one LH_RESULTTYPE, with no conversion on the managed side.
            return lh_NBestResultGetType(hNBestResult, pResultType);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultFetchHypothesis(LH_OBJECT hNBestResult, int n, LH_HYPOTHESIS** ppHypothesis)
        {
            // n is forwarded without a range check. An out-of-range index can only be reported
            // through the returned LH_ERROR.
            return lh_NBestResultFetchHypothesis(hNBestResult, n, ppHypothesis);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultReturnHypothesis(LH_OBJECT hNBestResult, LH_HYPOTHESIS* pHypothesis)
        {
            // Takes a pointer of the same LH_HYPOTHESIS type that NBestResultFetchHypothesis
            // writes. No pairing between the two is tracked here.
            return lh_NBestResultReturnHypothesis(hNBestResult, pHypothesis);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultFetchWords(LH_OBJECT hNBestResult, int n, char** pszWords)
        {
            // Pointer parameters are passed without marshaling, so no string conversion happens.
            // The address written into *pszWords reaches the caller raw, and reading it as text is
            // up to the caller.
            return lh_NBestResultFetchWords(hNBestResult, n, pszWords);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultReturnWords(LH_OBJECT hNBestResult, char* szWords)
        {
            // Passes szWords back unchanged. The caller is the one who matches it to the pointer
            // NBestResultFetchWords wrote.
            return lh_NBestResultReturnWords(hNBestResult, szWords);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR EnvAdaptReset(LH_OBJECT hObject, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams)
        {
            // Besides the handle, three pointers go through unchanged: a stream interface, its
            // instance and its parameters. The wrapper neither reads the stream nor keeps any of
            // them, so all three must stay valid for the duration of the call.
            return lh_EnvAdaptReset(hObject, pIStreamInterface, pIStreamInst, pIStreamParams);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR EnvAdaptArchive(LH_OBJECT hObject, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams)
        {
            // Mirrors EnvAdaptReset with the output stream types, and the same validity rule holds
            // for its three pointers.
            return lh_EnvAdaptArchive(hObject, pOStreamInterface, pOStreamInst, pOStreamParams);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR InitAsr(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pStreamInst, LH_ISTREAM_PARAMS* pStreamParams, LH_COMPONENT* phCAsr)
        {
            // P/Invoke binds arguments by position, not by name, so the differing names
            // (pStreamInst here, pStream in the extern) do not matter. What matters is that the
            // order of the seven arguments matches the native signature. The resulting component
            // handle is written through phCAsr.
            return lh_InitAsr(hCBase, pHeapInterface, pHeapInst, pIStreamInterface, pStreamInst, pStreamParams, phCAsr);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateAcMod(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phAcMod)
        {
            // hCAsr has the LH_COMPONENT type that InitAsr writes through phCAsr. The created
            // object comes back through phAcMod.
            return lh_CreateAcMod(hCAsr, pIStreamInterface, pIStreamInst, pIStreamParams, phAcMod);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateAudioSource(LH_COMPONENT hCAsr, LH_OBJECT* phAudioSource)
        {
            // Takes the component handle by value and writes one LH_OBJECT through phAudioSource,
            // which must reference caller storage.
            return lh_CreateAudioSource(hCAsr, phAudioSource);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateFx(LH_COMPONENT hCAsr, LH_OBJECT* phFx)
        {
            // Same shape as CreateAudioSource: the handle goes in by value and the result comes
            // out through phFx.
            return lh_CreateFx(hCAsr, phFx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateJumpBackBuffer(LH_COMPONENT hCAsr, LH_OBJECT* phJumpBackBuffer)
        {
            // Again, one LH_OBJECT is written through the out-pointer, and nothing is recorded on
            // the managed side.
            return lh_CreateJumpBackBuffer(hCAsr, phJumpBackBuffer);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateRec(LH_COMPONENT hCAsr, LH_OBJECT* phRec)
        {
            // The recognizer handle is written through phRec. Later wrappers such as RecAddCtx and
            // RecCreateResult take an LH_OBJECT of this type.
            return lh_CreateRec(hCAsr, phRec);
        }

        /// <inheritdoc />
        public LH_ERROR ProducerSetConsumer(LH_OBJECT hProducer, LH_OBJECT hConsumer)
        {
            // Both handles go in by value. The wrapper links nothing itself, so any
            // producer-consumer wiring exists only on the native side.
            return lh_ProducerSetConsumer(hProducer, hConsumer);
        }

        /// <inheritdoc />
        public LH_ERROR ProducerReleaseConsumer(LH_OBJECT hProducer)
        {
            // Only the producer handle is given, with no managed record of what was attached to
            // it.
            return lh_ProducerReleaseConsumer(hProducer);
        }

        /// <inheritdoc />
        public LH_ERROR FxConfigure(LH_OBJECT hFx, LH_OBJECT hFxConfig)
        {
            // The wrapper checks nothing about either handle before the native call.
            return lh_FxConfigure(hFx, hFxConfig);
        }

        /// <inheritdoc />
        public LH_ERROR FxUnconfigure(LH_OBJECT hFx)
        {
            // No state is kept here to say whether FxConfigure ran first, so ordering rests with
            // the native library.
            return lh_FxUnconfigure(hFx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateAudioTypeSamples(LH_COMPONENT hCAsr, uint sampleFreq, LH_OBJECT* phAudioType)
        {
            // sampleFreq is forwarded as is, so zero or any other value reaches native code
            // unchecked. The handle written through phAudioType has the type that
            // AudioSourceSetAudioType and AudioTypeGetFrameSize accept.
            return lh_CreateAudioTypeSamples(hCAsr, sampleFreq, phAudioType);
        }

        /// <inheritdoc />
        public LH_ERROR AudioSourceSetAudioType(LH_OBJECT hAudioSource, LH_OBJECT hAudioType)
        {
            // Both handles are passed by value, with no check that the audio type was created
            // successfully.
            return lh_AudioSourceSetAudioType(hAudioSource, hAudioType);
        }

        /// <inheritdoc />
        public LH_ERROR FxPossiblyNewSpeaker(LH_OBJECT hFx)
        {
            // Only the FX handle is passed, and the result is the LH_ERROR alone.
            return lh_FxPossiblyNewSpeaker(hFx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateCtx(LH_COMPONENT hCAsr, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT hAcMod, LH_OBJECT* phCtx)
        {
            // Argument order matters: the three stream pointers come before hAcMod, and phCtx is
            // last, matching the extern declaration position by position.
            return lh_CreateCtx(hCAsr, pIStreamInterface, pIStreamInst, pIStreamParams, hAcMod, phCtx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateEmptyListCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, uint flags, LH_USERID_RANGE range, LH_OBJECT* phListCtx)
        {
            // range is an LH_USERID_RANGE passed by value, so the native side receives a copy of
            // the structure. flags is a uint and takes the ListContext values.
            return lh_CreateEmptyListCtx(hCAsr, hAcMod, flags, range, phListCtx);
        }
        
        /// <inheritdoc />
        public unsafe LH_ERROR ListCtxAddTermSeq(LH_OBJECT hListCtx, LH_GRM_TERMINAL* pTerminals, int nbrTerminals, LH_TERMSEQ_STATUS* pStatus)
        {
            // pTerminals and nbrTerminals go through unchecked, so nbrTerminals must not exceed
            // the number of elements at pTerminals. pStatus receives one LH_TERMSEQ_STATUS.
            return lh_ListCtxAddTermSeq(hListCtx, pTerminals, nbrTerminals, pStatus);
        }

        /// <inheritdoc />
        public LH_ERROR ListCtxCommit(LH_OBJECT hListCtx)
        {
            // Only the list context handle is passed, and no managed flag records that the commit
            // happened.
            return lh_ListCtxCommit(hListCtx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR CreateUswCtx(LH_COMPONENT hCAsr, LH_OBJECT hAcMod, LH_OBJECT* phUswCtx)
        {
            // Same shape as CreateEmptyListCtx, but without flags or range.
            return lh_CreateUswCtx(hCAsr, hAcMod, phUswCtx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR HostCtxSetCtx(LH_OBJECT hHostCtx, char* szSlotName, LH_OBJECT hGuestCtx)
        {
            // szSlotName is a raw pointer with no marshaling, so the caller must supply a pinned
            // buffer in the form the native side reads.
            return lh_HostCtxSetCtx(hHostCtx, szSlotName, hGuestCtx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR HostCtxFetchSlots(LH_OBJECT hHostCtx, char*** ppszSlotNames, int* pNbrSlotNames)
        {
            // The extern behind this wrapper is public static, so code can also call
            // lh_HostCtxFetchSlots directly without going through IVoconAsr; both paths reach the
            // same entry point. The array address and its count come back together.
            return lh_HostCtxFetchSlots(hHostCtx, ppszSlotNames, pNbrSlotNames);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR HostCtxReturnSlots(LH_OBJECT hHostCtx, char** pszSlotNames)
        {
            // Takes the char** that HostCtxFetchSlots wrote, not the count.
            return lh_HostCtxReturnSlots(hHostCtx, pszSlotNames);
        }

        /// <inheritdoc />
        public LH_ERROR RecAddCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
        {
            // No managed list of attached contexts is kept, so this class cannot report which
            // contexts a recognizer holds.
            return lh_RecAddCtx(hRec, hCtx);
        }

        /// <inheritdoc />
        public LH_ERROR RecRemoveCtx(LH_OBJECT hRec, LH_OBJECT hCtx)
        {
            // Takes the same pair of handles as RecAddCtx. Removing a context that was never added
            // is reported, if at all, only through LH_ERROR.
            return lh_RecRemoveCtx(hRec, hCtx);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultBorrowConfLevels(LH_OBJECT hNBestResult, uint** ppConfLevels, int* pNbrConfLevels)
        {
            // Both the array address and its length are written through the out-pointers. Nothing
            // is copied into managed memory, so the caller reads the uint values through the
            // pointer, using the count as the bound.
            return lh_NBestResultBorrowConfLevels(hNBestResult, ppConfLevels, pNbrConfLevels);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultBorrowTerminalOrthographies(
            LH_OBJECT hNBestResult, int hypoIdx, char*** paszTerminalOrthographies, int* pNbrTerminalOrthographies)
        {
            // hypoIdx selects one hypothesis and is not checked here. The terminal array comes
            // back as a pointer plus an int count.
            return lh_NBestResultBorrowTerminalOrthographies(
                hNBestResult, hypoIdx, paszTerminalOrthographies, pNbrTerminalOrthographies);
        }

        /// <inheritdoc />
        public unsafe LH_ERROR NBestResultBorrowStartRule(LH_OBJECT hNBestResult, int hypoIdx, char** pszStartRule)
        {
            // The start-rule address written into *pszStartRule is handed to the caller as is,
            // without copying.
            return lh_NBestResultBorrowStartRule(hNBestResult, hypoIdx, pszStartRule);
        }
    }
}

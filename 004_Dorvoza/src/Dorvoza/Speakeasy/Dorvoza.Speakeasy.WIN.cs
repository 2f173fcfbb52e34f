/*
 * Defines the value types, enumerations, native callback signatures and event bit flags used for a
 * speech engine's grammars, parse errors and audio input. The enums pin names to fixed integer
 * codes. The unsafe delegates describe pointer-based allocation, stream and transcription
 * callbacks, and the structs lay out audio capture state. None of these types has behaviour of its
 * own, so changing a value or signature changes it for every place that uses it.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Wraps a single integer heap identifier in a value type.
    /// </summary>
    public struct Heap
    {
        public int Id;
    }

    /// <summary>
    /// Four attribute node kinds with implicit values 0 to 3, in declaration order.
    /// </summary>
    public enum AttributeNodeType
    {
        Append, Previous, Literal, Index
    }

    /// <summary>
    /// Grammar_Type_File is 0 and Grammar_Type_Dynamic is 1.
    /// </summary>
    public enum GrammarType
    {
        Grammar_Type_File,
        Grammar_Type_Dynamic
    }

    /// <summary>
    /// Every member has an explicit value, running without gaps from None at 0 to Void at 25, so
    /// reordering the members in source does not change the numbers.
    /// </summary>
    public enum GrammarNodeType
    {
        None = 0,
        Document = 1,
        DocumentDecl = 2,
        Comment = 3,
        Whitespace = 4,
        Rule = 5,
        RuleRef = 6,
        Terminal = 7,
        Attribute = 8,
        OrList = 9,
        Expr = 10,
        NestedExpr = 11,
        Grammar = 12,
        Start = 13,
        Optional = 14,
        Repeat = 15,
        Import = 16,
        Export = 17,
        Pronounce = 18,
        Id = 19,
        Slot = 20,
        Tag = 21,
        Activatable = 22,
        Garbage = 23,
        Null = 24,
        Void = 25
    }

    /// <summary>
    /// FollowRuleRefs is the only member, so its value is 0.
    /// </summary>
    public enum GrammarWalkerSetting
    {
        FollowRuleRefs

    }
    /// <summary>
    /// The codes are explicit and contiguous from None at 0. Max is 30, one past the last real
    /// error, ResultNoEqual at 29.
    /// </summary>
    public enum CreateParsingFileError
    {
        None = 0,
        OutOfMemory = 1,
        NoRulesDefined = 2,
        RuleDefinedTwice = 3,
        StartRuleMissing = 4,
        StartRuleNotDefined = 5,
        ItemOutsideOfRule = 6,
        StatementEndNotFound = 7,
        RuleNameEmpty = 8,
        RuleTooLong = 9,
        RuleNotFound = 10,
        RuleBadChar = 11,
        RuleTrailingColonMissing = 12,
        RuleSemicolonMissing = 13,
        RuleLeftParenExpected = 14,
        RuleUnexpectedRightParen = 15,
        RuleUnexpectedRightBracket = 16,
        RuleUnexpectedComma = 17,
        RuleSlotNonTerminal = 18,
        TerminalStartInvalidChar = 19,
        TerminalEndInvalidChar = 20,
        TerminalHasTwoSpaces = 21,
        TerminalTooLong = 22,
        IdMustFollowTerminal = 23,
        IdMustBeNumber = 24,
        ActionTooLong = 25,
        ResultTooLong = 26,
        ResultBadChar = 27,
        ResultBadStart = 28,
        ResultNoEqual = 29,
        Max = 30,
    }

    /// <summary>
    /// Only a success value is defined: AUDIO_OUT_OK, at 0.
    /// </summary>
    public enum AUDIOOUT_ERROR
    {
        AUDIO_OUT_OK,
    }

    /// <summary>
    /// The values are implicit, running from AUDIOIN_NORMAL at 0 to AUDIOIN_HWOVERRUN at 5.
    /// </summary>
    public enum AUDIOIN_STATUSINFO
    {
        AUDIOIN_NORMAL,      // Normal operation.
        AUDIOIN_TIMEOUT,     // Audio input times out.
        AUDIOIN_HIGHWATERMARK, // Audio samples reach high water mark.
        AUDIOIN_FIFOOVERRUN,   // Applcation can't keep up with audio input.
        AUDIOIN_FLUSHED,       // Audio buffer is flushed.
        AUDIOIN_HWOVERRUN      // Hardware overrun. Some audio samples are dropped over there.
    } ;

    /// <summary>
    /// The FuncPtr delegates follow the C allocation and file stream functions of the same names,
    /// and the allocation ones also take a heap instance pointer. They all use raw pointers, so
    /// unsafe code must be enabled.
    /// </summary>
    public unsafe delegate void* FuncPtr_calloc(void* pHeapInst, Int32 nelements, Int32 bytes);

    public unsafe delegate Int32 FuncPtr_ferror(void* stream);

    public unsafe delegate Int32 FuncPtr_ffinished(void* stream);

    public unsafe delegate Int32 FuncPtr_fread(void* buffer, Int32 size, Int32 count, void* stream);

    public unsafe delegate void FuncPtr_free(void* pHeapInst, void* pointer);

    /// <summary>
    /// The origin is passed as an LH_STREAM_ORIGIN value, not as a plain integer.
    /// </summary>
    public unsafe delegate Int32 FuncPtr_fseek(void* stream, Int32 offset, LH_STREAM_ORIGIN origin);

    public unsafe delegate Int32 FuncPtr_fwrite(void* buffer, Int32 size, Int32 count, void* stream);

    public unsafe delegate void* FuncPtr_malloc(void* pHeapInst, Int32 size);

    public unsafe delegate void* FuncPtr_realloc(void* pHeapInst, void* pointer, Int32 size);

    /// <summary>
    /// The Gram2 delegates take their own object as a void pointer named self. They hand results
    /// back through double pointers, and fetching also writes the transcription count through an
    /// Int32 pointer.
    /// </summary>
    public unsafe delegate Int32 Gram2BorrowTranscriptionSpec(void* self, LH_TRANSCRIPTION_SPEC** ppTransSpec);

    public unsafe delegate Int32 Gram2FetchTranscriptions(void* self, Char* szWord, Char* szAlphabet, LH_TRANSCRIPTION* pTranscriptionsIn, LH_TRANSCRIPTION** ppTranscriptionsOut, Int32* pNbrTranscriptionsOut);

    public unsafe delegate Int32 Gram2ReturnTranscriptions(void* self, LH_TRANSCRIPTION* pTrans);



    /// <summary>
    /// Holds capture state in private fields only: a UInt16 sample array, integer indexes and
    /// counters, a sample rate, a file name, a finished flag and a void pointer, which is why that
    /// field is marked unsafe.
    /// </summary>
    public struct AudioCaptureBuffer
    {
        private UInt16[] iCaptureBuffer;
        private Int32 iWriteIndex;
        private Int32 iReadIndex;
        private Int32 iReleaseIndex;
        private Int32 iBufferLastPkgEnd;
        private UInt32 uSampleRate;
        private Int32 iNumPkgReady;
        private Int32 iFrameSize;
        private Int32 iChannelCount;
        private String pFileName;
        private Int32 uiPackagesDesired;
        private Boolean bFinished;
        private unsafe void* sSLEngineObj;
    }

    /// <summary>
    /// Pairs an AUDIOIN_STATUSINFO value with the unsigned 64-bit field u32SamplesAvailable.
    /// </summary>
    public struct AUDIOIN_INFO
    {
        private AUDIOIN_STATUSINFO eStatusInfo;
        private UInt64 u32SamplesAvailable;
    }

    /// <summary>
    /// Embeds the AudioCaptureBuffer by value, since it is a struct.
    /// </summary>
    public struct AUDIOIN_STRUCT
    {
        private LH_AUDIOIN_INTERFACE sAudioInInterface;
        private AudioCaptureBuffer pAudioCaptureBuffer;
    }

    /// <summary>
    /// Each nonzero constant is a distinct single bit, from 0x1 for BOS up to 0x80000 for
    /// SSE_CONVERGED. Events can therefore be combined with OR and tested with AND; for example,
    /// BOS OR RESULT gives 0x9. NOEVENT is 0, meaning no bit is set. The L suffix makes each
    /// literal a long before the explicit cast to UInt32.
    /// </summary>
    public struct AudioChainEventFlag
    {
        public const UInt32 LH_AUDIOCHAIN_NOEVENT = (UInt32)0x00000000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_BOS = (UInt32)0x00000001L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_TS_FX = (UInt32)0x00000002L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_TS_REC = (UInt32)0x00000004L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_RESULT = (UInt32)0x00000008L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST = (UInt32)0x00000010L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND = (UInt32)0x00000020L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_FRAME_AVAILABLE = (UInt32)0x00000040L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_INTERNAL = (UInt32)0x00000080L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_FRAMEAVAILABLE = (UInt32)0x00000100L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_WASEMPTY = (UInt32)0x00000200L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_ISFULL = (UInt32)0x00000400L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH = (UInt32)0x00000800L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_NO_SPEECH = (UInt32)0x00001000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_FX_TIMER = (UInt32)0x00002000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_END_OF_PASS = (UInt32)0x00004000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN = (UInt32)0x00008000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_TIMEOUT = (UInt32)0x00010000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_SSE_NO_FRAME_SYNC = (UInt32)0x00020000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_SSE_NOT_CONVERGED = (UInt32)0x00040000L;
        public const UInt32 LH_AUDIOCHAIN_EVENT_SSE_CONVERGED = (UInt32)0x00080000L;
    }
}

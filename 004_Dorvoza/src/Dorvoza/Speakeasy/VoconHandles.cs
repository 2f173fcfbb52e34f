using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The recognition engine's handles for one VoiceCapture, kept pinned (VoiceCapture.hVocon)
    /// while the engine holds pointers into it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct VoconHandles
    {
        public LH_HEAP_INTERFACE g_HeapInterface;
        public void* g_pHeapInst;
        public LH_COMPONENT g_hCompBase;
        public LH_COMPONENT g_hCompAsr;
        public LH_COMPONENT g_hCompileGram;
        public LH_OBJECT g_hAcMod;
        public LH_OBJECT g_hAudioSource;
        public LH_OBJECT g_hFx;
        public LH_OBJECT g_hRec;
        public LH_OBJECT g_hJumpBackBuf;
        public LH_OBJECT g_hStreamLoggerBase;
        public LH_OBJECT g_hStreamLoggerAsr;
        public ContextHandles g_hCtx;
        public int g_nNumContexts;
    }

    /// <summary>
    /// The contexts loaded into the recogniser, at most ten.
    /// </summary>
    [InlineArray(10)]
    public struct ContextHandles
    {
        private LH_OBJECT _first;
    }

    /// <summary>
    /// Handles of the pronunciation component and its lexicon, linguistic components and
    /// dictionaries, kept pinned (Transcriptions.hVoconPron).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VOCON3200PRON
    {
        public LH_COMPONENT h_cpron;
        public LH_OBJECT h_lex;
        public LH_OBJECT h_clc;
        public LH_OBJECT h_dctBkg;
        public LH_OBJECT h_dctUser;
    }
}

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// What the grammar compiler hands back to the transcription callbacks: the lookup asked
    /// first (the user words dictionary) and the transcription the grammar itself supplied last,
    /// which is not the lookup's to take back.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct TRANS_LOOKUP_INFO
    {
        public LH_OBJECT h_translookup;
        public LH_TRANSCRIPTION* last_trans_in;
    }

    /// <summary>
    /// The engine objects' life: the base and recognition components over one heap, the
    /// acoustic model, the grammar compiler, and the audio chain audio source, FX and jump-back
    /// buffer; the recogniser joins the chain while a recognition runs.
    /// </summary>
    public partial class VoiceCapture
    {
        private LH_OBJECT _hAudioType;
        private GCHandle _transLookupInfo;

        /// <summary>
        /// Creates the engine from the loaded ASR configuration and acoustic model; false (with
        /// everything freed again) when any step fails.
        /// </summary>
        public unsafe bool InitObjects()
        {
            var recog = SpeechToText.RecogObjects;
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            _hAudioType = recog.VoconBase.GetNullObj();
            try
            {
                void* heapInst = null;
                if (GlobalFunc.ph_CreateWin32PrivateHeap(&pVocon->g_HeapInterface, &heapInst) != PH_ERROR.PH_OK)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Unable to create the engine heap.");
                    return false;
                }
                pVocon->g_pHeapInst = heapInst;

                errorDelegate = HandleEngineError;
                LHS_CHECK_FUNC(recog.VoconBase.InitBase(&pVocon->g_HeapInterface, pVocon->g_pHeapInst, errorDelegate, null, &pVocon->g_hCompBase), "VoconBase.InitBase");

                LH_ISTREAM_INTERFACE istream;
                void* hIStreamInst = null;
                CheckStream(VoconStream.CreateStreamReader(recog.AsrConfig.Name, recog.AsrConfig.Model, &istream, &hIStreamInst), recog.AsrConfig.Name);
                LHS_CHECK_FUNC(recog.VoconAsr.InitAsr(pVocon->g_hCompBase, &pVocon->g_HeapInterface, pVocon->g_pHeapInst, &istream, hIStreamInst, null, &pVocon->g_hCompAsr), "VoconAsr.InitAsr");

                CheckStream(VoconStream.CreateStreamReader(recog.AcousticModel.Name, recog.AcousticModel.Model, &istream, &hIStreamInst), recog.AcousticModel.Name);
                LHS_CHECK_FUNC(recog.VoconAsr.CreateAcMod(pVocon->g_hCompAsr, &istream, hIStreamInst, null, &pVocon->g_hAcMod), "VoconAsr.CreateAcMod");

                LHS_CHECK_FUNC(VoconGrammarCompiler.lh_InitGram2(pVocon->g_hCompAsr, &pVocon->g_HeapInterface, pVocon->g_pHeapInst, &pVocon->g_hCompileGram), "VoconGrammarCompiler.InitGram2");

                // The audio arrives at the acoustic model's sample rate.
                LH_ACMOD_INFO* pAcModInfo = null;
                LHS_CHECK_FUNC(recog.VoconAsr.AcModBorrowInfo(pVocon->g_hAcMod, &pAcModInfo), "VoconAsr.AcModBorrowInfo");
                LHS_CHECK_FUNC(recog.VoconAsr.CreateAudioSource(pVocon->g_hCompAsr, &pVocon->g_hAudioSource), "VoconAsr.CreateAudioSource");
                LH_OBJECT hAudioType = recog.VoconBase.GetNullObj();
                LHS_CHECK_FUNC(recog.VoconAsr.CreateAudioTypeSamples(pVocon->g_hCompAsr, (uint)pAcModInfo->sampleFrequency, &hAudioType), "VoconAsr.CreateAudioTypeSamples");
                _hAudioType = hAudioType;
                LHS_CHECK_FUNC(recog.VoconAsr.AudioSourceSetAudioType(pVocon->g_hAudioSource, _hAudioType), "VoconAsr.AudioSourceSetAudioType");
                int frameSize = 0;
                LHS_CHECK_FUNC(recog.VoconAsr.AudioTypeGetFrameSize(_hAudioType, &frameSize), "VoconAsr.AudioTypeGetFrameSize");
                recog.audioSourceFrameSizeInBytes = frameSize;

                LHS_CHECK_FUNC(recog.VoconAsr.CreateFx(pVocon->g_hCompAsr, &pVocon->g_hFx), "VoconAsr.CreateFx");
                LHS_CHECK_FUNC(recog.VoconAsr.FxConfigure(pVocon->g_hFx, pVocon->g_hAcMod), "VoconAsr.FxConfigure");
                LHS_CHECK_FUNC(recog.VoconAsr.CreateJumpBackBuffer(pVocon->g_hCompAsr, &pVocon->g_hJumpBackBuf), "VoconAsr.CreateJumpBackBuffer");
                LHS_CHECK_FUNC(recog.VoconAsr.ProducerSetConsumer(pVocon->g_hAudioSource, pVocon->g_hFx), "VoconAsr.ProducerSetConsumer(AudioSource)");
                LHS_CHECK_FUNC(recog.VoconAsr.ProducerSetConsumer(pVocon->g_hFx, pVocon->g_hJumpBackBuf), "VoconAsr.ProducerSetConsumer(Fx)");
                return true;
            }
            catch (Exception ex)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Engine initialisation failed: {0}", ex.Message);
                FreeObjects(false);
                return false;
            }
        }

        private void CheckStream(ST_ERROR error, string name)
        {
            if (error != ST_ERROR.ST_OK)
            {
                string desc = $"Stream Error 0x{error} opening {name}";
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = desc;
                }
                throw new IOException(desc);
            }
        }

        private unsafe void HandleEngineError(void* errorCallBackInst, LH_ERROR errorCode, char* szMessage, char* szDetail)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Engine error 0x{0}: {1} {2}", errorCode,
                Marshal.PtrToStringAnsi(new IntPtr(szMessage)), Marshal.PtrToStringAnsi(new IntPtr(szDetail)));
            EngineErrorDetected = true;
        }

        /// <summary>
        /// Creates the recogniser and joins it to the end of the audio chain.
        /// </summary>
        private unsafe LH_ERROR CreateRecognizer()
        {
            var recog = SpeechToText.RecogObjects;
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            LH_ERROR error = recog.VoconAsr.CreateRec(pVocon->g_hCompAsr, &pVocon->g_hRec);
            if (error == LH_ERROR.LH_OK)
            {
                error = recog.VoconAsr.ProducerSetConsumer(pVocon->g_hJumpBackBuf, pVocon->g_hRec);
            }
            return error;
        }

        /// <summary>
        /// Takes the recogniser out of the chain and closes it with its contexts.
        /// </summary>
        private unsafe void CloseRecognizer()
        {
            var recog = SpeechToText.RecogObjects;
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            if (recog.VoconBase.ObjIsNull(pVocon->g_hRec) == LH_BOOL.LH_TRUE)
            {
                return;
            }
            RemoveAllContexts();
            LHS_CHECK_FUNC_IGNORE(recog.VoconAsr.ProducerReleaseConsumer(pVocon->g_hJumpBackBuf), "CloseRecognizer.ProducerReleaseConsumer");
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hRec), "CloseRecognizer.ObjClose");
            pVocon->g_hRec = recog.VoconBase.GetNullObj();
        }

        /// <summary>
        /// Closes every engine object, the chain from its end, and terminates the components.
        /// With releaseHeap the engine's heap callbacks are dropped as well.
        /// </summary>
        private unsafe void FreeObjects(bool releaseHeap)
        {
            var recog = SpeechToText.RecogObjects;
            if (recog?.VoconBase == null || !hVocon.IsAllocated)
            {
                return;
            }
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            CloseRecognizer();
            CloseUserWordsDictionary();

            if (recog.VoconBase.ObjIsNull(pVocon->g_hFx) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconAsr.ProducerReleaseConsumer(pVocon->g_hFx), "FreeObjects.ProducerReleaseConsumer(Fx)");
                LHS_CHECK_FUNC_IGNORE(recog.VoconAsr.FxUnconfigure(pVocon->g_hFx), "FreeObjects.FxUnconfigure");
            }
            if (recog.VoconBase.ObjIsNull(pVocon->g_hAudioSource) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconAsr.ProducerReleaseConsumer(pVocon->g_hAudioSource), "FreeObjects.ProducerReleaseConsumer(AudioSource)");
            }
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hJumpBackBuf), "FreeObjects.ObjClose(JumpBackBuffer)");
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hFx), "FreeObjects.ObjClose(Fx)");
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hAudioSource), "FreeObjects.ObjClose(AudioSource)");
            LH_OBJECT hAudioType = _hAudioType;
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&hAudioType), "FreeObjects.ObjClose(AudioType)");
            _hAudioType = recog.VoconBase.GetNullObj();
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hAcMod), "FreeObjects.ObjClose(AcMod)");
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hStreamLoggerAsr), "FreeObjects.ObjClose(StreamLoggerAsr)");
            LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ObjClose(&pVocon->g_hStreamLoggerBase), "FreeObjects.ObjClose(StreamLoggerBase)");
            if (recog.VoconBase.ComponentIsNull(pVocon->g_hCompileGram) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ComponentTerminate(&pVocon->g_hCompileGram), "FreeObjects.ComponentTerminate(Gram2)");
            }
            if (recog.VoconBase.ComponentIsNull(pVocon->g_hCompAsr) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ComponentTerminate(&pVocon->g_hCompAsr), "FreeObjects.ComponentTerminate(Asr)");
            }
            if (recog.VoconBase.ComponentIsNull(pVocon->g_hCompBase) == LH_BOOL.LH_FALSE)
            {
                LHS_CHECK_FUNC_IGNORE(recog.VoconBase.ComponentTerminate(&pVocon->g_hCompBase), "FreeObjects.ComponentTerminate(Base)");
            }
            ClearObjectHandles();
            pVocon->g_hCompileGram = recog.VoconBase.GetNullComponent();

            if (releaseHeap)
            {
                pVocon->g_HeapInterface = default;
                pVocon->g_pHeapInst = null;
            }
        }

        /// <summary>
        /// Compiles a BNF grammar into a context for the acoustic model: BNF to XLF with
        /// transcriptions from the user words and the linguistic components, then XLF to the
        /// context written to output.
        /// </summary>
        private unsafe void CompileGrammar(string grammarName, Stream bnf, Stream output)
        {
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            transcriptions.Init(SpeechToText.RecogObjects);
            transcriptions.OpenTranscriptions(true);
            try
            {
                var info = new TRANS_LOOKUP_INFO { h_translookup = userWordsTrainingDct, last_trans_in = null };
                if (_transLookupInfo.IsAllocated)
                {
                    _transLookupInfo.Free();
                }
                _transLookupInfo = GCHandle.Alloc(info, GCHandleType.Pinned);

                LH_GRAM2_ERROR_CALLBACK_FN errorCallback = HandleGrammarError;
                LH_GRAM2_GETTRANSLOOKUPITF_CALLBACK_FN lookupCallback = GetTranscriptionInterface;
                string xlfName = Path.GetFileNameWithoutExtension(grammarName) + ".xlf";
                var xlf = new MemoryStream();
                bnf.Seek(0, SeekOrigin.Begin);
                if (CompileXlf(errorCallback, lookupCallback, _transLookupInfo.AddrOfPinnedObject().ToPointer(), grammarName, bnf, xlfName, xlf) != 0)
                {
                    throw new InvalidOperationException("Compiling " + grammarName + " failed");
                }
                xlf.Seek(0, SeekOrigin.Begin);
                if (CompileCtx(errorCallback, pVocon->g_hAcMod, xlfName, xlf, grammarName, output) != 0)
                {
                    throw new InvalidOperationException("Building the context of " + grammarName + " failed");
                }
                output.Seek(0, SeekOrigin.Begin);
                GC.KeepAlive(errorCallback);
                GC.KeepAlive(lookupCallback);
            }
            finally
            {
                transcriptions.CloseTranscriptions();
            }
        }

        /// <summary>
        /// Transcriptions of a grammar word: the one the grammar gives, else the user words'
        /// joined with the linguistic components'.
        /// </summary>
        public unsafe int FetchTranscriptions(void* self, char* szWord, char* szAlphabet, LH_TRANSCRIPTION* pTranscriptionsIn,
            LH_TRANSCRIPTION** ppTranscriptionsOut, int* pNbrTranscriptionsOut)
        {
            var info = (TRANS_LOOKUP_INFO*)self;
            var recog = SpeechToText.RecogObjects;
            if (pTranscriptionsIn != null)
            {
                info->last_trans_in = pTranscriptionsIn;
                *ppTranscriptionsOut = pTranscriptionsIn;
                *pNbrTranscriptionsOut = 1;
                return 0;
            }

            LH_TRANSCRIPTION* userTrans = null;
            int nUser = 0;
            if (recog.VoconBase.ObjIsNull(info->h_translookup) == LH_BOOL.LH_FALSE &&
                recog.VoconPron.TransLookUpFetchTranscriptions(info->h_translookup, szWord, &userTrans, &nUser) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            var pVoconPron = (VOCON3200PRON*)transcriptions.hVoconPron.AddrOfPinnedObject().ToPointer();
            LH_TRANSCRIPTION* clcTrans = null;
            int nClc = 0;
            if (recog.VoconBase.ObjIsNull(pVoconPron->h_clc) == LH_BOOL.LH_FALSE &&
                recog.VoconPron.TransLookUpFetchTranscriptions(pVoconPron->h_clc, szWord, &clcTrans, &nClc) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            if (nClc > 0)
            {
                // Returned later through ReturnTranscriptions, each part to its own lookup.
                *ppTranscriptionsOut = CombineTranscriptions(userTrans, nUser, clcTrans, nClc);
                *pNbrTranscriptionsOut = nUser + nClc;
            }
            else
            {
                *ppTranscriptionsOut = userTrans;
                *pNbrTranscriptionsOut = nUser;
            }
            return 0;
        }
    }
}

using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    public partial class Transcriptions
    {
        /// <summary>
        /// Takes the engine wrappers and settings of the recogniser and pins the handle block; only
        /// the first call does anything.
        /// </summary>
        public void Init(RECOG_OBJECTS recogObjects)
        {
            if (_initialized)
            {
                return;
            }
            pRecogObjects = recogObjects;
            VoconBase = recogObjects.VoconBase;
            VoconAsr = recogObjects.VoconAsr;
            VoconPron = recogObjects.VoconPron;
            VoconStreamInfo = new VoconStreamInfo();
            m_Vocon3200Pron = new VOCON3200PRON();
            hVoconPron = GCHandle.Alloc(m_Vocon3200Pron, GCHandleType.Pinned);
            InitObjects();
            unsafe
            {
                var voconPron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();
                voconPron->h_cpron = VoconBase.GetNullComponent();
            }
            _initialized = true;
        }

        /// <summary>
        /// Opens the lexicon that GetTranscriptions reads, for the acoustic model's transcription
        /// kind; with useLinguisticComponents the language's linguistic components (CLC) supply
        /// the transcriptions of words the lexicon lacks. False when the lexicon cannot be made.
        /// </summary>
        public unsafe bool OpenTranscriptions(bool useLinguisticComponents)
        {
            var voconPron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();
            var pVocon = (VoconHandles*)VoiceCapture.hVocon.AddrOfPinnedObject().ToPointer();
            try
            {
                if (VoconBase.ComponentIsNull(voconPron->h_cpron) == LH_BOOL.LH_TRUE)
                {
                    LHS_CHECK_FUNC(VoconPron.InitPron(pVocon->g_hCompBase, &pVocon->g_HeapInterface, pVocon->g_pHeapInst, &voconPron->h_cpron), "Transcriptions.InitPron");
                }

                if (useLinguisticComponents && VoconBase.ObjIsNull(voconPron->h_clc) == LH_BOOL.LH_TRUE)
                {
                    if (pRecogObjects.m_pClcData == null && pRecogObjects.m_pszSpeechModelsDirectory != null)
                    {
                        LH_ACMOD_INFO* pAcModInfo = null;
                        LHS_CHECK_FUNC(VoconAsr.AcModBorrowInfo(pVocon->g_hAcMod, &pAcModInfo), "Transcriptions.AcModBorrowInfo");
                        LoadCommonLinguisticComponents(Marshal.PtrToStringAnsi(new IntPtr(pAcModInfo->szLanguageName)));
                    }
                    if (pRecogObjects.m_pClcData != null)
                    {
                        LH_ISTREAM_INTERFACE istream;
                        void* hIStreamInst = null;
                        pRecogObjects.m_pClcData.Seek(0, SeekOrigin.Begin);
                        if (VoconStream.CreateStreamReader(pRecogObjects.m_szClcName, pRecogObjects.m_pClcData, &istream, &hIStreamInst) != ST_ERROR.ST_OK)
                        {
                            return false;
                        }
                        LHS_CHECK_FUNC(VoconPron.CreateCLC(voconPron->h_cpron, &istream, hIStreamInst, null, &voconPron->h_clc), "Transcriptions.CreateCLC");
                    }
                }

                if (VoconBase.ObjIsNull(voconPron->h_lex) == LH_BOOL.LH_TRUE)
                {
                    LH_TRANSCRIPTION_SPEC* spec = null;
                    LHS_CHECK_FUNC(VoconAsr.AcModBorrowTranscriptionSpec(pVocon->g_hAcMod, &spec), "Transcriptions.AcModBorrowTranscriptionSpec");
                    LHS_CHECK_FUNC(VoconPron.CreateLex(voconPron->h_cpron, spec, &voconPron->h_lex), "Transcriptions.CreateLex");
                    if (VoconBase.ObjIsNull(voconPron->h_clc) == LH_BOOL.LH_FALSE)
                    {
                        LHS_CHECK_FUNC(VoconPron.LexSetG2P(voconPron->h_lex, voconPron->h_clc, VoconBase.GetNullObj()), "Transcriptions.LexSetG2P");
                    }
                }
                return VoconBase.ObjIsNull(voconPron->h_lex) == LH_BOOL.LH_FALSE;
            }
            catch (InvalidOperationException)
            {
                CloseTranscriptions();
                return false;
            }
        }

        /// <summary>
        /// Closes the lexicon, the linguistic components and the dictionaries; the pronunciation
        /// component stays for the next open.
        /// </summary>
        public unsafe void CloseTranscriptions()
        {
            if (!_initialized)
            {
                return;
            }
            var voconPron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();
            LHS_CHECK_FUNC_CONTINUE(VoconBase.ObjClose(&voconPron->h_lex), "Transcriptions.ObjClose(Lex)");
            LHS_CHECK_FUNC_CONTINUE(VoconBase.ObjClose(&voconPron->h_clc), "Transcriptions.ObjClose(CLC)");
            LHS_CHECK_FUNC_CONTINUE(VoconBase.ObjClose(&voconPron->h_dctBkg), "Transcriptions.ObjClose(DctBkg)");
            LHS_CHECK_FUNC_CONTINUE(VoconBase.ObjClose(&voconPron->h_dctUser), "Transcriptions.ObjClose(DctUser)");
            InitObjects();
        }

        private void LHS_CHECK_FUNC(LH_ERROR lhErr, string functionName)
        {
            LHS_CHECK_FUNC_CONTINUE(lhErr, functionName);
            if (LHS_FAIL(lhErr))
            {
                throw new InvalidOperationException(functionName);
            }
        }
    }
}

/*
 * Wraps pronunciation lookup on a lexicon held by the speech engine. The engine handles live in a
 * VOCON3200PRON that hVoconPron must pin before any method runs, since each method reaches it
 * through AddrOfPinnedObject; InitObjects resets those handles to the engine's null object.
 * GetTranscriptions looks up a word, copies the engine's results into unmanaged memory the caller
 * owns, and then gives the engine's own buffer back. Engine errors do not stop the flow:
 * LHS_CHECK_FUNC_CONTINUE logs them and keeps the first description in the shared
 * SpeechToText.RecogObjects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy
{
    public partial class Transcriptions
    {
        private RECOG_OBJECTS pRecogObjects;
        private VOCON3200PRON m_Vocon3200Pron;

        /// <summary>
        /// Must be a pinned handle around a VOCON3200PRON; AddrOfPinnedObject throws
        /// InvalidOperationException for an unpinned handle, and the pointer casts assume that
        /// type.
        /// </summary>
        public GCHandle hVoconPron;
        private bool _initialized = false;

        internal IVoconBase VoconBase { get; private set; }
        internal IVoconAsr VoconAsr { get; private set; }
        internal IVoconPron VoconPron { get; private set; }
        internal IVoconStreamInfo VoconStreamInfo { get; private set; }

        /// <summary>
        /// Getter for LEX handle.
        /// </summary>
        public unsafe LH_OBJECT GetLex()
        {
            VOCON3200PRON* voconPron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();

            return voconPron->h_lex;
        }

        private unsafe void InitObjects()
        {
            VOCON3200PRON* voconPron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();
            voconPron->h_lex = VoconBase.GetNullObj();
            voconPron->h_clc = VoconBase.GetNullObj();
            voconPron->h_dctBkg = VoconBase.GetNullObj();
            voconPron->h_dctUser = VoconBase.GetNullObj();
        }

        /// <summary>
        /// Pick-up the Common Linguistic Components for specified language.
        /// </summary>
        private void LoadCommonLinguisticComponents(string szLanguageShortName)
        {
            // Example: language "enu" searches the models directory for clc_enu_*.dat. Only the
            // first file the enumeration yields is used, and Directory.EnumerateFiles does not
            // define that order.
            string szSearch = "clc_" + szLanguageShortName + "_*.dat";
            IEnumerator<string> enumerator = Directory.EnumerateFiles(this.pRecogObjects.m_pszSpeechModelsDirectory, szSearch).GetEnumerator();
            // With no match, the name and stream fields keep their previous values; the opened
            // FileStream is stored in pRecogObjects and is not closed here.
            if (enumerator.MoveNext())
            {
                this.pRecogObjects.m_szClcName = enumerator.Current;
                this.pRecogObjects.m_pClcData = new FileStream(enumerator.Current, FileMode.Open, FileAccess.Read);
            }
        }

        /// <summary>
        /// Fetch Transcriptions for specified Utterance from Lexicon file object.
        /// </summary>
        public unsafe bool GetTranscriptions(string szEntry, LH_TRANSCRIPTION** pTranscriptions, int* nNumTranscriptions)
        {
            LH_TRANSCRIPTION* tempTranscriptions = null;
            int num_Transcriptions = 0;
            int i;
            string szTransc;

            VOCON3200PRON* voconPron = (VOCON3200PRON*)hVoconPron.AddrOfPinnedObject().ToPointer();

            // Perform a lookup of the specified entry:
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Fetch transcription(s) for \"{0}\":", szEntry);

            // The entry is encoded as UTF-8 with a trailing zero byte and pinned only for the
            // lookup call, because the engine takes a null-terminated byte string.
            fixed (void* szEntry_ = &Encoding.UTF8.GetBytes(szEntry + '\0')[0])
            {
                LHS_CHECK_FUNC_CONTINUE(VoconPron.TransLookUpFetchTranscriptions(voconPron->h_lex, szEntry_, &tempTranscriptions, &num_Transcriptions), "GetTranscriptions.TransLookUpFetchTranscriptions");

            }
            // Report the transcriptions found:
            if (num_Transcriptions > 0)
            {
                // The caller receives a fresh AllocHGlobal array, e.g. 3 results take 3 *
                // sizeof(LH_TRANSCRIPTION) bytes. Each pData below is a separate AllocHGlobal
                // block, so the caller must free every pData and then the array with
                // Marshal.FreeHGlobal.
                LH_TRANSCRIPTION* newTranscriptions = (LH_TRANSCRIPTION*)Marshal.AllocHGlobal((int)(num_Transcriptions * sizeof(LH_TRANSCRIPTION))).ToPointer();

                for (i = 0; i < num_Transcriptions; i++)
                {

                    // User-word entries are logged by entry name only; other entries are logged by
                    // reading pData as a string.
                    if (tempTranscriptions[i].type == LH_TRANSTYPE.LH_TRANSTYPE_USERWORD)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Transcription from Vocon: {0} was overridden by a User Word", szEntry);
                    }
                    else
                    {
                        szTransc = InteropHelpers.PtrToString(new IntPtr((void*)tempTranscriptions[i].pData));
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Transcription from Vocon: {0}", szTransc);
                    }

                    newTranscriptions[i].size = tempTranscriptions[i].size;
                    // Convert.ToInt32 throws OverflowException if the size exceeds int.MaxValue;
                    // otherwise exactly size bytes are allocated and copied.
                    var newTranscriptionsCopyLen = Convert.ToInt32((ulong)newTranscriptions[i].size);
                    newTranscriptions[i].pData = (void*)Marshal.AllocHGlobal(newTranscriptionsCopyLen);
                    newTranscriptions[i].type = tempTranscriptions[i].type;
                   
                    StringFunctions.memcpy(newTranscriptions[i].pData, tempTranscriptions[i].pData, newTranscriptionsCopyLen);

                    if (tempTranscriptions[i].type == LH_TRANSTYPE.LH_TRANSTYPE_USERWORD)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Transcription copied Vocon: {0} was overridden by a User Word", szEntry);
                    }
                    else
                    {
                        szTransc = InteropHelpers.PtrToString(new IntPtr((void*)newTranscriptions[i].pData));
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Transcription copied Vocon: {0}", szTransc);
                    }

                }
                *pTranscriptions = newTranscriptions;    // now transfer pointer to out parameter
                *nNumTranscriptions = num_Transcriptions;
            }


            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Return transcription(s)");

            // The engine's array is handed back even when nothing was found; the copies made above
            // are what keep the data usable afterwards. With a zero count the out parameters are
            // left unset, and the method returns true whenever it completes.
            LHS_CHECK_FUNC_CONTINUE(VoconPron.TransLookUpReturnTranscriptions(voconPron->h_lex, tempTranscriptions), "GetTranscriptions.TransLookUpReturnTranscriptions");

            // Done!
            return true;
        }

        public void LHS_CHECK_FUNC_CONTINUE(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                // Every failing code is formatted and logged, but szErrorDesc is set only while it
                // is null, so the earliest failure is kept until something else clears it.
                string _szErrorDesc = string.Format("STT Continue [{0}] 0x{1}:\n{2}", functionName, lhErr, VoiceCapture.ErrGetString(lhErr));
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, _szErrorDesc);

                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = _szErrorDesc;
                }
            }
        }

        /// <summary>
        /// Any code other than LH_OK counts as a failure.
        /// </summary>
        public static bool LHS_FAIL(LH_ERROR lhErr)
        {
            if (lhErr == LH_ERROR.LH_OK)
            {
                return false;
            }

            return true;
        }
    }
}

/*
 * Wraps the functions of libvocon3200_pron.so behind IVoconPron: each public method passes its
 * arguments unchanged to a private cdecl extern and returns the LH_ERROR it gives. lh_InitPron
 * takes a base component and writes a new component through phCPron. That component is the first
 * argument of every Create function here, and those functions in turn write the CLC, DDG2P, Lex
 * and Dct object handles that the other calls work on. Fetch calls hand out arrays that the
 * matching Return call takes back, while Borrow calls have no Return counterpart in this class.
 */
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    public class VoconPron : IVoconPron
    {
        /// <summary>
        /// hCBase is an LH_COMPONENT such as the one VoconBase.InitBase writes through phCBase; the
        /// new component arrives in *phCPron, so the caller passes the address of its own variable.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_InitPron(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCPron);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR InitPron(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCPron)
        {
            return lh_InitPron(hCBase, pHeapInterface, pHeapInst, phCPron);
        }

        /// <summary>
        /// Builds a CLC object from an input stream given as an interface, instance and params
        /// triple, then writes the handle through phCLC.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateCLC(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE * pIStreamInterface, void * pIStreamInst, LH_ISTREAM_PARAMS * pIStreamParams, LH_OBJECT * phCLC);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateCLC(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE * pIStreamInterface, void * pIStreamInst, LH_ISTREAM_PARAMS * pIStreamParams, LH_OBJECT * phCLC)
        {
            return lh_CreateCLC(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phCLC);
        }

        /// <summary>
        /// char*** lets the native side write a pointer to an array of char* strings, with the
        /// array length going to *pNbrCategories; each entry is read as 16-bit C# chars, and as a
        /// Borrow call the array is never handed back through this class.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CLCBorrowDomainCategories(LH_OBJECT hCLC, char *** ppszDomainCategories, int * pNbrCategories);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CLCBorrowDomainCategories(LH_OBJECT hCLC, char *** ppszDomainCategories, int * pNbrCategories)
        {
            return lh_CLCBorrowDomainCategories(hCLC, ppszDomainCategories, pNbrCategories);
        }

        /// <summary>
        /// Takes a char* string; pinning a C# string with fixed gives a char* to its UTF-16 data,
        /// which is what reaches the native side.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CLCSetCurrentDomainCategory(LH_OBJECT hCLC, char * szCurrentDomainCategory);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CLCSetCurrentDomainCategory(LH_OBJECT hCLC, char * szCurrentDomainCategory)
        {
            return lh_CLCSetCurrentDomainCategory(hCLC, szCurrentDomainCategory);
        }

        /// <summary>
        /// Uses the same stream-triple shape as CreateCLC and writes the DDG2P handle through
        /// phDDG2P.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateDDG2P(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDDG2P);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateDDG2P(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDDG2P)
        {
            return lh_CreateDDG2P(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phDDG2P);
        }

        /// <summary>
        /// Writes an array pointer to *ppInputCategories and the array length to *pNbrCategories;
        /// DDG2PReturnInputCategories is the call in this class that takes that same pointer back.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_DDG2PFetchInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* *ppInputCategories, int* pNbrCategories);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR DDG2PFetchInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY** ppInputCategories, int* pNbrCategories)
        {
            return lh_DDG2PFetchInputCategories(hDDG2P, ppInputCategories, pNbrCategories); 
        }

        /// <summary>
        /// Takes a uint category id by value, so, unlike its neighbours, it needs no unsafe
        /// context.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_DDG2PSetInputCategory(LH_OBJECT hDDG2P, uint categoryID);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR DDG2PSetInputCategory(LH_OBJECT hDDG2P, uint categoryID)
        {
            return lh_DDG2PSetInputCategory(hDDG2P, categoryID);
        }

        /// <summary>
        /// Takes back the array pointer produced by DDG2PFetchInputCategories.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_DDG2PReturnInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* pInputCategories);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR DDG2PReturnInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* pInputCategories)
        {
            return lh_DDG2PReturnInputCategories(hDDG2P, pInputCategories);
        }

        /// <summary>
        /// Unlike the stream-based creators, the Lex object is built from a transcription spec
        /// pointer; TransLookUpBorrowTranscriptionSpec yields a pointer of that type.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateLex(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscriptionsSpec, LH_OBJECT * phLex);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateLex(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscriptionsSpec, LH_OBJECT* phLex)
        {
            return lh_CreateLex(hCPron, pTranscriptionsSpec, phLex);
        }

        /// <summary>
        /// Passes the G2P and cache handles by value into the Lex object, with no pointers
        /// involved.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_LexSetG2P(LH_OBJECT hLex, LH_OBJECT hG2P, LH_OBJECT hCache);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR LexSetG2P(LH_OBJECT hLex, LH_OBJECT hG2P, LH_OBJECT hCache)
        {
            return lh_LexSetG2P(hLex, hG2P, hCache);
        }

        /// <summary>
        /// lh_CreateRODct and lh_CreateRWDct share one signature and differ only in the native
        /// entry point called.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateRODct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateRODct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct)
        {
            return lh_CreateRODct(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phDct);
        }

        /// <summary>
        /// LexAppendDct and LexPrependDct take the same two handles and differ only in the native
        /// function called.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_LexAppendDct(LH_OBJECT hLex, LH_OBJECT hDct);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR LexAppendDct(LH_OBJECT hLex, LH_OBJECT hDct)
        {
            return lh_LexAppendDct(hLex, hDct);
        }

        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_LexPrependDct(LH_OBJECT hLex, LH_OBJECT hDct);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR LexPrependDct(LH_OBJECT hLex, LH_OBJECT hDct)
        {
            return lh_LexPrependDct(hLex, hDct);
        }

        /// <summary>
        /// Clearing the Dct objects and clearing the G2P are separate calls, each taking only the
        /// Lex handle.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_LexClearDcts(LH_OBJECT hLex);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR LexClearDcts(LH_OBJECT hLex)
        {
            return lh_LexClearDcts(hLex);
        }

        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_LexClearG2P(LH_OBJECT hLex);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR LexClearG2P(LH_OBJECT hLex)
        {
            return lh_LexClearG2P(hLex);
        }

        /// <summary>
        /// szWord is a void*, so the caller chooses the encoding of the text buffer it passes;
        /// results arrive as an array pointer in *ppTranscriptions with its count in
        /// *pNbrTranscriptions, and TransLookUpReturnTranscriptions takes that array back.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_TransLookUpFetchTranscriptions(LH_OBJECT hTransLookUp, void * szWord, LH_TRANSCRIPTION** ppTranscriptions, int* pNbrTranscriptions);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR TransLookUpFetchTranscriptions(LH_OBJECT hTransLookUp, void * szWord, LH_TRANSCRIPTION** ppTranscriptions, int* pNbrTranscriptions)
        {
            return lh_TransLookUpFetchTranscriptions(hTransLookUp,szWord, ppTranscriptions, pNbrTranscriptions);
        }

        /// <summary>
        /// Takes back the array written by lh_TransLookUpFetchTranscriptions.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_TransLookUpReturnTranscriptions(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION* pTranscriptions);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR TransLookUpReturnTranscriptions(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION* pTranscriptions)
        {
            return lh_TransLookUpReturnTranscriptions(hTransLookUp, pTranscriptions);
        }

        /// <summary>
        /// Writes a spec pointer through ppTranscriptionSpec; as a Borrow call it has no return
        /// call in this class.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_TransLookUpBorrowTranscriptionSpec(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION_SPEC ** ppTranscriptionSpec);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR TransLookUpBorrowTranscriptionSpec(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION_SPEC ** ppTranscriptionSpec)
        {
            return lh_TransLookUpBorrowTranscriptionSpec(hTransLookUp, ppTranscriptionSpec);
        }

        /// <summary>
        /// Creates a Dct object from a transcription spec alone, with no input stream, unlike
        /// CreateRODct and CreateRWDct.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateEmptyDct(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscription_Spec, LH_OBJECT* phDct);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateEmptyDct(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscription_Spec, LH_OBJECT* phDct)
        {
            return lh_CreateEmptyDct(hCPron, pTranscription_Spec, phDct);
        }

        /// <summary>
        /// Has the same signature as lh_CreateRODct and differs only in the native entry point.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateRWDct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateRWDct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct)
        {
            return lh_CreateRWDct(hCPron, pIStreamInterface, pIStreamInst, pIStreamParams, phDct);
        }

        /// <summary>
        /// The entry text is a void* like szWord, with pEntryData and pEntrySpec passed alongside
        /// it; the only result is the returned LH_ERROR.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_DctModifyAddWord(LH_OBJECT hDctModify, void* szEntry, LH_TRANSCRIPTION* pEntryData, LH_TRANSCRIPTION_SPEC* pEntrySpec);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR DctModifyAddWord(LH_OBJECT hDctModify, void* szEntry, LH_TRANSCRIPTION* pEntryData, LH_TRANSCRIPTION_SPEC* pEntrySpec)
        {
            return lh_DctModifyAddWord(hDctModify, szEntry, pEntryData, pEntrySpec);
        }

        /// <summary>
        /// Identifies the entry by its text alone, with no transcription argument, so the same
        /// void* text-buffer convention as DctModifyAddWord applies.
        /// </summary>
        [DllImport("libvocon3200_pron.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_DctModifyRemoveWord(LH_OBJECT hDctModify, void* szEntry);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR DctModifyRemoveWord(LH_OBJECT hDctModify, void* szEntry)
        {
            return lh_DctModifyRemoveWord(hDctModify, szEntry);
        }
    }
}

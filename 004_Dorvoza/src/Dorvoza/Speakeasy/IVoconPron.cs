/*
 * Declares the pronunciation half of the native binding as pointer-based calls, each returning an
 * LH_ERROR code and writing new handles through out pointers. InitPron builds a pronunciation
 * component from a base component. The Create methods then use that component to make the objects
 * that the Lex, DCT and DDG2P calls act on. Arrays handed out through double pointers come in
 * Fetch/Return pairs, where the Return call takes the same pointer type back.
 */
namespace Dorvoza.Speakeasy
{
    unsafe public interface IVoconPron
    {
        LH_ERROR InitPron(LH_COMPONENT hCBase, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCPron);

        LH_ERROR CreateCLC(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phCLC);

        LH_ERROR CLCBorrowDomainCategories(LH_OBJECT hCLC, char*** ppszDomainCategories, int* pNbrCategories);

        LH_ERROR CLCSetCurrentDomainCategory(LH_OBJECT hCLC, char* szCurrentDomainCategory);

        LH_ERROR CreateDDG2P(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDDG2P);

        /// <summary>
        /// Pairs with DDG2PReturnInputCategories, which receives the same array pointer once the
        /// caller has read its *pNbrCategories entries.
        /// </summary>
        LH_ERROR DDG2PFetchInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY** ppInputCategories, int* pNbrCategories);

        LH_ERROR DDG2PSetInputCategory(LH_OBJECT hDDG2P, uint categoryID);

        LH_ERROR DDG2PReturnInputCategories(LH_OBJECT hDDG2P, LH_DDG2P_INPUTCATEGORY* pInputCategories);

        LH_ERROR CreateLex(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscriptionsSpec, LH_OBJECT* phLex);

        /// <summary>
        /// Binds both hG2P and hCache to the lexicon in a single call.
        /// </summary>
        LH_ERROR LexSetG2P(LH_OBJECT hLex, LH_OBJECT hG2P, LH_OBJECT hCache);

        LH_ERROR CreateRODct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct);

        LH_ERROR LexAppendDct(LH_OBJECT hLex, LH_OBJECT hDct);

        LH_ERROR LexPrependDct(LH_OBJECT hLex, LH_OBJECT hDct);

        LH_ERROR LexClearDcts(LH_OBJECT hLex);

        LH_ERROR LexClearG2P(LH_OBJECT hLex);

        /// <summary>
        /// szWord is typed void*, so the string's encoding is left to the caller; the transcription
        /// array goes back through TransLookUpReturnTranscriptions.
        /// </summary>
        LH_ERROR TransLookUpFetchTranscriptions(LH_OBJECT hTransLookUp, void* szWord, LH_TRANSCRIPTION** ppTranscriptions, int* pNbrTranscriptions);

        LH_ERROR TransLookUpReturnTranscriptions(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION* pTranscriptions);

        LH_ERROR TransLookUpBorrowTranscriptionSpec(LH_OBJECT hTransLookUp, LH_TRANSCRIPTION_SPEC** ppTranscriptionSpec);

        LH_ERROR CreateEmptyDct(LH_COMPONENT hCPron, LH_TRANSCRIPTION_SPEC* pTranscription_Spec, LH_OBJECT* phDct);

        LH_ERROR CreateRWDct(LH_COMPONENT hCPron, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phDct);

        LH_ERROR DctModifyAddWord(LH_OBJECT hDctModify, void* szEntry, LH_TRANSCRIPTION* pEntryData, LH_TRANSCRIPTION_SPEC* pEntrySpec);

        LH_ERROR DctModifyRemoveWord(LH_OBJECT hDctModify, void* szEntry);
    }
}

/*
 * Holds a grammar built in memory from a list of spoken phrases. Each phrase is a GrammarWord that
 * pairs the phrase with the result text to report and any phonetic transcriptions. Words are added
 * in order with AddSpeech, then read back by index or by exact phrase, and transcriptions can be
 * attached per index. Language contexts live in the base class's list, and this grammar creates
 * one on demand when a language has none. GrammarWord.GetTranscriptions hands the stored
 * transcriptions out as an unmanaged array.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{

	public class DynamicGrammar : Grammar
	{
		public DynamicGrammar? m_pNext;

		protected List<GrammarWord> Words = new List<GrammarWord>();

		public DynamicGrammar(string pszGrammarName)
			: base(pszGrammarName)
		{
			m_pNext = null;
		}

		public override GrammarType GetGrammarType()
		{
			return GrammarType.Grammar_Type_Dynamic;
		}

		public override Stream? GetStream()
		{
			return null;
		}

		public override bool IsValid()
		{
			// Valid once at least one phrase has been added; unlike the base class, the language
			// contexts are not consulted.
			return Words.Count > 0;
		}

		public int GetListItemCount()
		{
			return Words.Count;
		}

		public GrammarWord? GetListItem(int nIndex)
		{
			if (nIndex >= Words.Count)
				return null;
			return Words[nIndex];
		}

		public unsafe bool AddTranscriptions(int nIndex, LH_TRANSCRIPTION[] pTranscriptions)
		{
			// An index past the end returns false and adds nothing.
			if (nIndex >= Words.Count)
				return false;
			foreach (var item in pTranscriptions)
				Words[nIndex].Transcriptions.Add(item);
			return true;
		}

		public override ContextLanguageItem? FindContext(LanguageConv language)
		{
			var existing = base.FindContext(language);
			if (existing != null)
				return existing;
			// When no context exists for this language, a new one is pushed on the head of the
			// base list, so this override never returns null.
			var pNewContext = new ContextDynamicLanguageItem(language);
			pNewContext.m_pNext = m_pFirstItem;
			m_pFirstItem = pNewContext;
			return pNewContext;
		}

		public unsafe bool IsMatch(uint nListItemCount, string[] pszListItem, string[] pszListItemResult)
		{
			// Matches only when the counts are equal and each phrase and result agree position by
			// position, compared ordinally.
			if (nListItemCount != Words.Count)
				return false;

			for (var i = 0; i < Words.Count; i++)
			{
				var word = Words[i];
				if (word.Value != pszListItem[i] ||
				    word.Result != pszListItemResult[i])
					return false;
			}

			return true;
		}

		public void AddSpeech(string voiceRecognitionPhrase, string? voiceRecognitionResult = null)
		{
			// AddSpeech("lights on") stores both Value and Result as "lights on".
			var word = new GrammarWord
			{
				Value = voiceRecognitionPhrase,
				// If no result is provided, use the voice recognition phrase as the result
				Result = voiceRecognitionResult ?? voiceRecognitionPhrase
			};
			Words.Add(word);
		}

		public GrammarWord? GetListItem(string speechValue)
		{
			// The first word whose phrase equals speechValue exactly is returned, so later
			// duplicates are never found here.
			foreach (var searchItem in Words)
			{
				if (searchItem.Value == speechValue)
					return searchItem;
			}

			return null;
		}
	}

	public unsafe class GrammarWord
	{
		public string Value;
		public string Result;
		public List<LH_TRANSCRIPTION> Transcriptions = new List<LH_TRANSCRIPTION>();

		public void AddTranscriptions(LH_TRANSCRIPTION* pTranscriptions, int nNumTranscriptions)
		{
			for (var i = 0; i < nNumTranscriptions; i++)
				Transcriptions.Add(pTranscriptions[i]);
		}

		public LH_TRANSCRIPTION* GetTranscriptions()
		{
			// An empty list gives null rather than a zero-length block.
			if (Transcriptions.Count == 0)
				return null;
			// The block comes from Marshal.AllocHGlobal and is not freed here, so the caller owns
			// it and must release it with Marshal.FreeHGlobal.
			var hMem = Marshal.AllocHGlobal(sizeof(LH_TRANSCRIPTION) * Transcriptions.Count);
			var pTranscriptions = (LH_TRANSCRIPTION*)hMem.ToPointer();
			for (var i = 0; i < Transcriptions.Count; i++)
			{
				var current = Transcriptions[i];
				// Each element is copied through a local because a list element's address cannot
				// be taken.
				StringFunctions.memcpy(pTranscriptions + i, &current, sizeof(LH_TRANSCRIPTION));
			}

			return pTranscriptions;
		}
	}
}

/*
 * Defines the base for speech grammars, which carry a name and a linked list of per-language
 * contexts. It also defines a file-backed kind that parses its stream into a grammar document on
 * first use. Eval on the file-backed kind finds the document's start rule, runs GrammarMatcher
 * over the given words and joins the matched result into one string. Disposing closes whatever
 * stream the concrete kind reports.
 */
using System;
using System.IO;

namespace Dorvoza.Speakeasy
{

	public abstract class Grammar : IDisposable
	{
		protected string? m_pszGrammarName;
		protected ContextLanguageItem? m_pFirstItem;

		#region Constructors and possibly Destructor
		public Grammar(string pszGrammarName)
		{
			m_pFirstItem = null;
			if (pszGrammarName != null)
				m_pszGrammarName = Path.GetFileNameWithoutExtension(pszGrammarName);
		}
		#endregion
		#region Pure virtual methods, or any virtual methods
		public abstract GrammarType GetGrammarType();
		public abstract Stream? GetStream();
		#endregion
		#region Public non-virtual methods
		public virtual bool IsValid()
		{
			return m_pFirstItem != null;
		}
		public string? GetName()
		{
			return m_pszGrammarName;
		}
		public virtual ContextLanguageItem? FindContext(LanguageConv language)
		{
			for (ContextLanguageItem? pSearch = m_pFirstItem; pSearch != null; pSearch = pSearch.m_pNext)
			{
				// A context matches only when both the short code and the model name are equal.
				if (pSearch.GetLangShort() == language.pszShort && pSearch.GetLangModelName() == language.pszLong)
					return pSearch;
			}
			return null;
		}
		public void Dispose()
		{
			var stream = GetStream();
			if (stream != null)
				stream.Close();
		}
		#endregion
	}

	public class GrammarFromFile : Grammar
	{
		protected Stream? m_pStream;

		public GrammarFromFile(string pszGrammarName, Stream hFile)
			: base(pszGrammarName)
		{
			m_pStream = hFile;
		}

		public override GrammarType GetGrammarType()
		{
			return GrammarType.Grammar_Type_File;
		}

		public override Stream? GetStream()
		{
			return m_pStream;
		}

		GrammarDocument? _document;

		public GrammarDocument? Document
		{
			get
			{
				if (_document == null)
				{
					var parser = new GrammarParser();
					// Rewinds the stream before the first parse; the parsed document is cached, so
					// later changes to the stream are not seen.
					if (m_pStream!.Position > 0)
						m_pStream.Seek(0, SeekOrigin.Begin);
					_document = parser.Parse(m_pStream);
				}

				return _document;
			}
		}

		public string? Eval(params string[] sentence)
		{
			var startRuleRef = Document!.Start as GrammarItem_Start;
			var startRule = Document.FindRule(startRuleRef?.Ref.Name);
			var matcher = new GrammarMatcher();
			var result = matcher.Match(startRule!, sentence);
			var sb = new System.Text.StringBuilder();
			if (result != null)
			{
				foreach (var segment in result)
				{
					// Segments are joined with single spaces, and an empty result gives an empty
					// string.
					if (sb.Length > 0)
						sb.Append(' ');
					sb.Append(segment);
				}
			}

			return sb.ToString();
		}
	}
}

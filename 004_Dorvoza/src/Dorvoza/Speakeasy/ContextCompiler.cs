/*
 * Holds per-language recognition context data: each item keeps a context buffer stream, a current
 * grammar and an original grammar, and the items for one context can be chained through m_pNext.
 * Subclasses report whether they are file-based or dynamic and decide what makes them valid. An
 * item owns what it is given: Dispose closes the buffer stream and disposes both grammars.
 * LanguageConv supplies the short and long language names that an item reports.
 */
using System;
using System.IO;

namespace Dorvoza.Speakeasy;

public class ContextCompiler
{
}



public abstract class ContextLanguageItem : IDisposable
{
    protected LanguageConv m_pLanguage;
    protected string m_pszContextName;
    protected Stream m_pContextBuffer;
    protected Grammar m_pGrammar;
    protected Grammar m_pOriginalGrammar;

    public ContextLanguageItem
        m_pNext; // pointer to the next item (a list of items that belongs together is generated for a context)

    /// <summary>
    /// Only the language is taken here; the buffer, the grammars and the link start out null and
    /// are filled in by the Add methods.
    /// </summary>
    public ContextLanguageItem(LanguageConv language)
    {
        m_pContextBuffer = null;
        m_pGrammar = null;
        m_pOriginalGrammar = null;
        m_pNext = null;
        m_pLanguage = language;
    }

    public abstract GrammarType GetGrammarType();

    public virtual bool IsValid()
    {
        // An item is valid only after AddContextBuffer has stored a non-null, non-empty stream.
        return m_pContextBuffer != null && m_pContextBuffer.Length > 0;
    }

    public string GetLangShort()
    {
        return m_pLanguage.pszShort;
    }

    public string GetLangModelName()
    {
        return m_pLanguage.pszLong;
    }

    public string GetName()
    {
        return m_pszContextName;
    }

    public Stream GetContextBuffer()
    {
        // Rewinds before returning, so every caller reads from the start. The stream must be
        // seekable, and AddContextBuffer must have been called first, or this throws
        // NullReferenceException.
        m_pContextBuffer.Seek(0, SeekOrigin.Begin);
        return m_pContextBuffer;
    }

    public Grammar GetGrammar()
    {
        return m_pGrammar;
    }

    public Grammar GetOriginalGrammar()
    {
        return m_pOriginalGrammar;
    }

    /// <summary>
    /// Stores the stream reference itself rather than reading it, and always returns true; the item
    /// then closes that stream in Dispose.
    /// </summary>
    public bool AddContextBuffer(string name, Stream hFile)
    {
        m_pszContextName = name;
        m_pContextBuffer = hFile;

        return true;
    }


    /// <summary>
    /// Replaces any grammar held so far; Dispose only releases the grammar held at that time.
    /// </summary>
    public void AddGrammar(string pszGrammarName, Stream hFile)
    {
        m_pGrammar = new GrammarFromFile(pszGrammarName, hFile);
    }

    public void AddGrammar(Grammar grammar)
    {
        m_pGrammar = grammar;
    }

    public void AddOriginalGrammar(string pszGrammarName, Stream hFile)
    {
        m_pOriginalGrammar = new GrammarFromFile(pszGrammarName, hFile);
    }

    public void Dispose()
    {
        if (m_pContextBuffer != null) m_pContextBuffer.Close();

        if (m_pGrammar != null) m_pGrammar.Dispose();

        if (m_pOriginalGrammar != null) m_pOriginalGrammar.Dispose();
    }
}

public class ContextFileLanguageItem : ContextLanguageItem
{
    protected long m_nFileOffset;
    protected int m_nBufferSize;

    public ContextFileLanguageItem(LanguageConv language) : base(language)
    {
    }

    public override GrammarType GetGrammarType()
    {
        return GrammarType.Grammar_Type_File;
    }

    public GrammarFromFile? GetFileParent()
    {
        // Returns null when the grammar is unset or is not a GrammarFromFile, because the as cast
        // does not throw.
        return m_pGrammar as GrammarFromFile;
    }
}

public class ContextDynamicLanguageItem : ContextLanguageItem
{
    protected ContextFileLanguageItem m_pEmptyContext;

    public ContextDynamicLanguageItem(LanguageConv language) : base(language)
    {
        m_pEmptyContext = null;
    }

    public override GrammarType GetGrammarType()
    {
        return GrammarType.Grammar_Type_Dynamic;
    }

    /// <summary>
    /// Validity comes from the wrapped empty context rather than from this item's own buffer, so a
    /// null m_pEmptyContext makes the item invalid.
    /// </summary>
    public override bool IsValid()
    {
        return m_pEmptyContext != null && m_pEmptyContext.IsValid();
    }

    public DynamicGrammar? GetDynamicParent()
    {
        return m_pGrammar as DynamicGrammar;
    }
}

public class LanguageConv
{
    public string pszLong { get; set; }

    public string pszShort { get; set; }
}

public class LanguageSupport
{
    public LanguageConv pName;

    /// <summary>
    ///     Path to compact acoustic model.
    /// </summary>
    public string szAcModCompactPath { get; set; }

    /// <summary>
    ///     Path to full acoustic model.
    /// </summary>
    public string szAcModFullPath { get; set; }

    /// <summary>
    ///     Path to CLC file.
    /// </summary>
    public string szClcPath { get; set; }

    /// <summary>
    ///     Path to DdG2P model.
    /// </summary>
    public string szDdg2pPath { get; set; }

    /// <summary>
    ///     Path to dictionary.
    /// </summary>
    public string szDictPath { get; set; }
}

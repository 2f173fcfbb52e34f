/*
 * Parses a small attribute expression such as "@= previous.@ + #1 'x';" into an AttributeExpr
 * whose children form a linked list of terms, then evaluates that list against a previous value
 * and a list of values. Parse walks a pinned char pointer through the string, and each helper
 * consumes what it recognizes and returns a node, or returns null when it finds nothing usable.
 * Eval joins the text of the nodes in order: literals as written, indexes looked up 1-based in the
 * value list, and the previous value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Dorvoza.Speakeasy;

public class AttributeNode
{
    #region Public methods

    /// <summary>
    /// Appends in constant time by linking from LastChild, so children keep insertion order;
    /// FirstChild is set only when the first child is added.
    /// </summary>
    public void AddChild(AttributeNode childNode)
    {
        if (LastChild != null)
            LastChild.Next = childNode;
        else
            FirstChild = childNode;
        LastChild = childNode;
        childNode.Parent = this;
    }

    #endregion Public methods

    #region Properties

    public AttributeNodeType NodeType { get; set; }

    public string Value { get; set; }

    public AttributeNode Parent { get; set; }

    public AttributeNode FirstChild { get; set; }

    public AttributeNode LastChild { get; set; }

    public AttributeNode Next { get; set; }

    /// <summary>
    /// Turns the 1-based text after '#' into a 0-based position, so "1" gives 0; a null Value gives
    /// -1, and non-numeric text makes Convert.ToInt32 throw FormatException.
    /// </summary>
    public int Index => Convert.ToInt32(Value) - 1;

    #endregion Properties
}

public class AttributeExpr : AttributeNode
{
    #region Public methods

    /// <summary>
    /// Example: children Previous, Append, Index "1" and Literal "x", with previousValue "a" and
    /// values ["b","c"], yield "a" + "" + "b" + "x" = "abx". Terms are joined by adjacency, so '+'
    /// adds nothing of its own.
    /// </summary>
    public string Eval(string previousValue, List<string> valueList)
    {
        var buffer = new StringBuilder();

        var child = FirstChild;
        while (child != null)
        {
            switch (child.NodeType)
            {
                case AttributeNodeType.Append:
                    break;

                case AttributeNodeType.Index:
                {
                    // An index outside the list, such as #3 with two values or #0, is skipped
                    // without error.
                    if (child.Index >= 0 && child.Index < valueList.Count)
                        buffer.Append(valueList[child.Index]);
                }
                    break;

                case AttributeNodeType.Literal:
                    buffer.Append(child.Value);
                    break;

                case AttributeNodeType.Previous:
                    buffer.Append(previousValue);
                    break;

                default:
                    break;
            }

            child = child.Next;
        }

        return buffer.ToString();
    }

    public string Eval(string previousValue, params string[] valueList)
    {
        return Eval(previousValue, new List<string>(valueList));
    }

    #endregion Public methods

    #region Properties

    /// <summary>
    /// Set true by Parse when at least one Previous term was added; stays false otherwise.
    /// </summary>
    public bool ContainsPrevious { get; set; }

    #endregion Properties
}

public class AttributeParser
{
    #region Constants & Definition

    /// <summary>
    /// These characters end a bare word in ParseWord; quotes are not among them, so a quote in the
    /// middle of a bare word stays part of it.
    /// </summary>
    private const string SpecialChars = " @=#+.;";
    #endregion Constants & Definition

    #region Public methods

    /// <summary>
    /// Accepted form is "@=" or "result =" followed by terms up to ';' or the end of the string,
    /// e.g. "@= previous.@ + #1 'x';". It relies on the terminating NUL that fixed supplies for a
    /// string. The leading '@' or "result" (skipped as the grammar parser accepts it) and '=' are
    /// optional because ExpectToken results are ignored.
    /// </summary>
    public unsafe AttributeExpr Parse(string buffer)
    {
        if (string.IsNullOrEmpty(buffer))
            return null;

        fixed (char* pszSource = buffer)
        {
            var pszCurrent = pszSource;
            var attrExpr = new AttributeExpr();

            ParseWhiteSpace(ref pszCurrent);

            // "result" is checked only when no '@' was consumed, and on a match its 6 characters
            // are skipped.
            if (!ExpectToken(ref pszCurrent, '@') && StringFunctions.strnicmp(pszCurrent, "result", 6))
                pszCurrent += 6;

            ParseWhiteSpace(ref pszCurrent);
            ExpectToken(ref pszCurrent, '=');

            ParseWhiteSpace(ref pszCurrent);
            // Each pass tries every term kind once in a fixed order; a character that none of them
            // consumes and that is not whitespace is skipped.
            while (*pszCurrent != '\0')
            {
                var pszStart = pszCurrent;
                var @operator = ParseOperator(ref pszCurrent);
                if (@operator != null) attrExpr.AddChild(@operator);

                var reserved = ParseReservedWord(ref pszCurrent);
                if (reserved != null)
                {
                    attrExpr.AddChild(reserved);
                    if (reserved.NodeType == AttributeNodeType.Previous)
                        attrExpr.ContainsPrevious = true;
                }

                var index = ParseIndex(ref pszCurrent);

                if (index != null) attrExpr.AddChild(index);

                var literal = ParseLiteral(ref pszCurrent);
                if (literal != null) attrExpr.AddChild(literal);

                // A ';' ends parsing, so any text after it is ignored.
                if (ExpectToken(ref pszCurrent, ';'))
                    break;

                ParseWhiteSpace(ref pszCurrent);
                // Guarantees progress: a character that no parser consumes, such as '.', '@' or
                // '=' outside their expected places, is dropped, so "a.b" parses to the literals
                // "a" and "b".
                if (pszCurrent == pszStart)
                    pszCurrent++;
            }

            return attrExpr;
        }
    }

    #endregion Public methods

    #region Private methods

    private unsafe bool ExpectToken(ref char* pszCurrent, char expected)
    {
        if (*pszCurrent == expected)
        {
            pszCurrent++;
            return true;
        }

        return false;
    }

    private unsafe AttributeNode ParseOperator(ref char* pszCurrent)
    {
        if (*pszCurrent == '+')
        {
            pszCurrent++;
            var node = new AttributeNode
            {
                NodeType = AttributeNodeType.Append
            };
            return node;
        }

        return null;
    }

    private unsafe AttributeNode ParseReservedWord(ref char* pszCurrent)
    {
        // On a match the pointer skips the 8 characters of "previous", then the ".@" suffix if it
        // is present.
        if (StringFunctions.strcmp(pszCurrent, "previous"))
        {
            pszCurrent += 8;
            ExpectToken(ref pszCurrent, '.');
            ExpectToken(ref pszCurrent, '@');
            var node = new AttributeNode
            {
                NodeType = AttributeNodeType.Previous
            };
            return node;
        }

        return null;
    }

    private unsafe AttributeNode ParseIndex(ref char* pszCurrent)
    {
        // The '#' is consumed even when no word follows, so "# 1" loses the '#' and the "1" is
        // later read as a plain literal.
        if (ExpectToken(ref pszCurrent, '#'))
        {
            var word = ParseWord(ref pszCurrent);

            if (word != null)
            {
                var node = new AttributeNode
                {
                    NodeType = AttributeNodeType.Index,
                    Value = word
                };
                return node;
            }
        }

        return null;
    }

    /// <summary>
    /// Single quotes are tried before double quotes, then a bare word; an empty quoted string such
    /// as '' still produces a Literal node with an empty value.
    /// </summary>
    private unsafe AttributeNode ParseLiteral(ref char* pszCurrent)
    {
        var stringLiteral = ParseStringLiteral(ref pszCurrent, '\'');

        if (stringLiteral != null)
        {
            var node = new AttributeNode
            {
                NodeType = AttributeNodeType.Literal,
                Value = stringLiteral
            };
            return node;
        }

        stringLiteral = ParseStringLiteral(ref pszCurrent, '\"');
        if (stringLiteral != null)
        {
            var node = new AttributeNode
            {
                NodeType = AttributeNodeType.Literal,
                Value = stringLiteral
            };
            return node;
        }

        var word = ParseWord(ref pszCurrent);
        if (word != null)
        {
            var node = new AttributeNode
            {
                NodeType = AttributeNodeType.Literal,
                Value = word
            };
            return node;
        }

        return null;
    }

    private unsafe string ParseStringLiteral(ref char* pszCurrent, char quoteChar)
    {
        var buffer = string.Empty;
        if (*pszCurrent == quoteChar)
        {
            pszCurrent++;

            var index = StringFunctions.strcspn(pszCurrent, string.Format("{0}", quoteChar));
            // index is the number of characters copied and skipped before the closing-quote check;
            // when it is 0, as for '', buffer stays empty.
            if (index > 0)
            {
                buffer = StringFunctions.strncpy(pszCurrent, index);
                pszCurrent += index;
            }

            // A missing closing quote is tolerated: the literal is still returned, and the pointer
            // stays where the copy stopped.
            if (*pszCurrent == quoteChar)
                pszCurrent++;
            return buffer;
        }

        return null;
    }

    private unsafe string ParseWord(ref char* pszSourceCurrent)
    {
        // wordIndex is used as the word length; 0 means the pointer sits on a special character,
        // so nothing is consumed and null is returned.
        var wordIndex = StringFunctions.strcspn(pszSourceCurrent, SpecialChars);

        if (wordIndex > 0)
        {
            var buffer = StringFunctions.strncpy(pszSourceCurrent, wordIndex);
            pszSourceCurrent += wordIndex;
            return buffer;
        }

        return null;
    }

    private unsafe void ParseWhiteSpace(ref char* pszSourceCurrent)
    {
        while (char.IsWhiteSpace(*pszSourceCurrent))
            pszSourceCurrent++;
    }

    #endregion Private methods
}

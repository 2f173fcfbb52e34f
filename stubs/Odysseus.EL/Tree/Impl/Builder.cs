// Stand-in for Odysseus.EL's tree builder: parses expression text ("${...}" or "#{...}" parts,
// possibly mixed with literal text) into an evaluable tree.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Javax.EL;

namespace Odysseus.EL.Tree.Impl
{
    public class Builder
    {
        public enum Feature
        {
            /// <summary>A function whose last parameter is a params array takes any number of trailing arguments.</summary>
            VARARGS
        }

        private readonly bool _varArgs;

        public Builder(params Feature[] features)
        {
            _varArgs = features != null && Array.IndexOf(features, Feature.VARARGS) >= 0;
        }

        public Tree build(string expression)
        {
            return new Tree(new Parser(expression ?? "").ParseComposite(), _varArgs);
        }

        /// <summary>Recursive-descent parser; the precedence runs ?:, ||, &amp;&amp;, equality, relation,
        /// additive, multiplicative, unary.</summary>
        private class Parser
        {
            private readonly string _text;
            private int _pos;
            private string _token;      // current token text (operator, keyword, identifier) or null at the end
            private object _literal;    // value when the current token is a literal
            private bool _isLiteral, _isIdentifier;

            public Parser(string text) { _text = text; }

            public Node ParseComposite()
            {
                var parts = new List<Node>();
                var literal = new StringBuilder();
                int i = 0;
                while (i < _text.Length)
                {
                    char c = _text[i];
                    if (c == '\\' && i + 1 < _text.Length && (_text[i + 1] == '$' || _text[i + 1] == '#'))
                    {
                        literal.Append(_text[i + 1]);
                        i += 2;
                        continue;
                    }
                    if ((c == '$' || c == '#') && i + 1 < _text.Length && _text[i + 1] == '{')
                    {
                        if (literal.Length > 0) { parts.Add(new LiteralNode(literal.ToString())); literal.Clear(); }
                        _pos = i + 2;
                        Next();
                        Node node = ParseExpression();
                        if (_token != "}")
                            throw Error("'}' expected");
                        parts.Add(node);
                        i = _pos;
                        continue;
                    }
                    literal.Append(c);
                    i++;
                }
                if (literal.Length > 0) parts.Add(new LiteralNode(literal.ToString()));
                if (parts.Count == 1) return parts[0];
                if (parts.Count == 0) return new LiteralNode("");
                return new CompositeNode(parts);
            }

            private ELException Error(string message)
            {
                return new ELException(string.Format("Error parsing '{0}' at position {1}: {2}", _text, _pos, message));
            }

            private bool Is(params string[] tokens)
            {
                if (_isLiteral || _token == null) return false;
                return Array.IndexOf(tokens, _token) >= 0;
            }

            private Node ParseExpression()
            {
                Node question = ParseOr();
                if (Is("?"))
                {
                    Next();
                    Node yes = ParseExpression();
                    if (!Is(":")) throw Error("':' expected");
                    Next();
                    Node no = ParseExpression();
                    return new ChoiceNode(question, yes, no);
                }
                return question;
            }

            private Node ParseOr()
            {
                Node left = ParseAnd();
                while (Is("||", "or")) { Next(); left = new BinaryNode("||", left, ParseAnd()); }
                return left;
            }

            private Node ParseAnd()
            {
                Node left = ParseEquality();
                while (Is("&&", "and")) { Next(); left = new BinaryNode("&&", left, ParseEquality()); }
                return left;
            }

            private Node ParseEquality()
            {
                Node left = ParseRelation();
                while (Is("==", "eq", "!=", "ne"))
                {
                    string op = (_token == "==" || _token == "eq") ? "==" : "!=";
                    Next();
                    left = new BinaryNode(op, left, ParseRelation());
                }
                return left;
            }

            private Node ParseRelation()
            {
                Node left = ParseAdditive();
                while (Is("<", "lt", ">", "gt", "<=", "le", ">=", "ge"))
                {
                    string op;
                    switch (_token)
                    {
                        case "lt": op = "<"; break;
                        case "gt": op = ">"; break;
                        case "le": op = "<="; break;
                        case "ge": op = ">="; break;
                        default: op = _token; break;
                    }
                    Next();
                    left = new BinaryNode(op, left, ParseAdditive());
                }
                return left;
            }

            private Node ParseAdditive()
            {
                Node left = ParseMultiplicative();
                while (Is("+", "-"))
                {
                    string op = _token;
                    Next();
                    left = new BinaryNode(op, left, ParseMultiplicative());
                }
                return left;
            }

            private Node ParseMultiplicative()
            {
                Node left = ParseUnary();
                while (Is("*", "/", "div", "%", "mod"))
                {
                    string op = _token == "div" ? "/" : _token == "mod" ? "%" : _token;
                    Next();
                    left = new BinaryNode(op, left, ParseUnary());
                }
                return left;
            }

            private Node ParseUnary()
            {
                if (Is("!", "not")) { Next(); return new UnaryNode("!", ParseUnary()); }
                if (Is("-")) { Next(); return new UnaryNode("-", ParseUnary()); }
                if (Is("empty")) { Next(); return new UnaryNode("empty", ParseUnary()); }
                return ParseValue();
            }

            private Node ParseValue()
            {
                if (_isLiteral)
                {
                    object value = _literal;
                    Next();
                    return new LiteralNode(value);
                }
                if (Is("("))
                {
                    Next();
                    Node inner = ParseExpression();
                    if (!Is(")")) throw Error("')' expected");
                    Next();
                    return inner;
                }
                if (_isIdentifier)
                {
                    string name = _token;
                    int save = _pos;
                    Next();
                    string prefix = "";
                    if (Is(":"))
                    {
                        // "ns:fn(" is a prefixed function; otherwise the colon belongs to "?:".
                        Next();
                        if (_isIdentifier)
                        {
                            string local = _token;
                            Next();
                            if (Is("("))
                            {
                                prefix = name;
                                name = local;
                            }
                            else
                            {
                                _pos = save;
                                Next();
                                return new IdentifierNode(name);
                            }
                        }
                        else
                        {
                            _pos = save;
                            Next();
                            return new IdentifierNode(name);
                        }
                    }
                    if (Is("("))
                    {
                        Next();
                        var args = new List<Node>();
                        if (!Is(")"))
                        {
                            args.Add(ParseExpression());
                            while (Is(","))
                            {
                                Next();
                                args.Add(ParseExpression());
                            }
                        }
                        if (!Is(")")) throw Error("')' expected");
                        Next();
                        return new CallNode(prefix, name, args);
                    }
                    return new IdentifierNode(name);
                }
                throw Error(_token == null ? "unexpected end of expression" : string.Format("unexpected '{0}'", _token));
            }

            /// <summary>Reads the next token from _pos.</summary>
            private void Next()
            {
                _isLiteral = false;
                _isIdentifier = false;
                _literal = null;
                while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos])) _pos++;
                if (_pos >= _text.Length) { _token = null; return; }
                char c = _text[_pos];
                if (c == '\'' || c == '"')
                {
                    var sb = new StringBuilder();
                    int i = _pos + 1;
                    while (true)
                    {
                        if (i >= _text.Length) throw Error("unterminated string");
                        char d = _text[i];
                        if (d == '\\' && i + 1 < _text.Length)
                        {
                            sb.Append(_text[i + 1]);
                            i += 2;
                            continue;
                        }
                        if (d == c) break;
                        sb.Append(d);
                        i++;
                    }
                    _pos = i + 1;
                    _token = "'";
                    _isLiteral = true;
                    _literal = sb.ToString();
                    return;
                }
                if (char.IsDigit(c) || (c == '.' && _pos + 1 < _text.Length && char.IsDigit(_text[_pos + 1])))
                {
                    int start = _pos;
                    bool real = false;
                    while (_pos < _text.Length && char.IsDigit(_text[_pos])) _pos++;
                    if (_pos < _text.Length && _text[_pos] == '.' && _pos + 1 < _text.Length && char.IsDigit(_text[_pos + 1]))
                    {
                        real = true;
                        _pos++;
                        while (_pos < _text.Length && char.IsDigit(_text[_pos])) _pos++;
                    }
                    if (_pos < _text.Length && (_text[_pos] == 'e' || _text[_pos] == 'E'))
                    {
                        int e = _pos + 1;
                        if (e < _text.Length && (_text[e] == '+' || _text[e] == '-')) e++;
                        if (e < _text.Length && char.IsDigit(_text[e]))
                        {
                            real = true;
                            _pos = e;
                            while (_pos < _text.Length && char.IsDigit(_text[_pos])) _pos++;
                        }
                    }
                    string number = _text.Substring(start, _pos - start);
                    _token = number;
                    _isLiteral = true;
                    _literal = real ? (object)double.Parse(number, CultureInfo.InvariantCulture)
                                    : long.Parse(number, CultureInfo.InvariantCulture);
                    return;
                }
                if (char.IsLetter(c) || c == '_')
                {
                    int start = _pos;
                    while (_pos < _text.Length && (char.IsLetterOrDigit(_text[_pos]) || _text[_pos] == '_')) _pos++;
                    string word = _text.Substring(start, _pos - start);
                    _token = word;
                    switch (word)
                    {
                        case "true": _isLiteral = true; _literal = true; return;
                        case "false": _isLiteral = true; _literal = false; return;
                        case "null": _isLiteral = true; _literal = null; return;
                        case "and": case "or": case "not": case "eq": case "ne": case "lt": case "gt":
                        case "le": case "ge": case "div": case "mod": case "empty": case "instanceof":
                            return;
                    }
                    _isIdentifier = true;
                    return;
                }
                string two = _pos + 1 < _text.Length ? _text.Substring(_pos, 2) : null;
                if (two == "&&" || two == "||" || two == "==" || two == "!=" || two == "<=" || two == ">=")
                {
                    _token = two;
                    _pos += 2;
                    return;
                }
                if ("+-*/%<>!(),:?}".IndexOf(c) >= 0)
                {
                    _token = c.ToString();
                    _pos++;
                    return;
                }
                throw Error(string.Format("unexpected character '{0}'", c));
            }
        }
    }
}

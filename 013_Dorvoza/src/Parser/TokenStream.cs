/*
 * Holds an ordered list of tokens that the matchers and iterators walk by index. Tokens come from
 * the constructors or from Read, which drains a Scanner and stamps each token with this stream and
 * its index. TokensBefore walks each token's previous link. Indexes outside the list read as null
 * rather than throwing.
 */
namespace Dorvoza.Parser
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    public class TokenStream : IEnumerable<Token>
    {
        private readonly IList<Token> _stream = new List<Token>();

        public TokenStream(params Token[] tokens)
        {
            foreach (var token in tokens)
            {
                _stream.Add(token);
            }
        }

        /// <summary>
        /// Materialises the sequence with ToArray before copying, so a lazy source is enumerated
        /// only once.
        /// </summary>
        public TokenStream(IEnumerable<Token> tokens)
        {
            foreach (var token in tokens.ToArray())
            {
                _stream.Add(token);
            }
        }

        IEnumerator<Token> IEnumerable<Token>.GetEnumerator()
        {
            return _stream.GetEnumerator();
        }

        public ITokenStreamIterator Iterator()
        {
            return new TokenStreamIterator(this);
        }

        /// <summary>
        /// Starts at the last token; on an empty stream the pointer is -1 and the iterator reads
        /// nothing.
        /// </summary>
        public ITokenStreamIterator TailIterator()
        {
            return new TokenStreamIterator(this, _stream.Count - 1);
        }

        public Token Get(int index)
        {
            return IsValid(index) ? _stream[index] : null;
        }

        public int Count(Symbol symbol)
        {
            int count = 0;
            foreach (Token token in _stream)
            {
                if (token.GetSymbol() == symbol)
                {
                    count++;
                }
            }
            return count;
        }

        public bool IsValid(int index)
        {
            return 0 <= index && index < _stream.Count;
        }

        /// <summary>
        /// Pulls tokens until EOF, which is stored too. Each token is stamped before it is added,
        /// so its stamped index equals its position in the list.
        /// </summary>
        public void Read(Scanner scanner)
        {
            Token token;
            do
            {
                token = scanner.Next();
                token.SetTokenStreamAndIndex(this, _stream.Count);
                _stream.Add(token);
            } while (token.GetSymbol() != Symbol.EOF);
        }

        /// <summary>
        /// Walks backwards from the token before start, keeping marked, unmarked or all tokens
        /// according to the filter; start itself is never included. The filter iterator keeps the
        /// positions sorted, so the result reads in stream order, earliest first.
        /// </summary>
        public ITokenStreamIterator TokensBefore(Token start, TokenFilter tokenFilter)
        {
            TokenStreamFilterIterator iterator = new TokenStreamFilterIterator(this);
            Token token = start.GetPrevious();
            while (token != null)
            {
                switch (tokenFilter)
                {
                    case TokenFilter.Marked:
                        if (!token.IsMarked())
                        {
                            token = token.GetPrevious();
                            continue;
                        }
                        iterator.Add(token);
                        break;
                    case TokenFilter.Unmarked:
                        if (token.IsMarked())
                        {
                            token = token.GetPrevious();
                            continue;
                        }
                        iterator.Add(token);
                        break;
                    default:
                        iterator.Add(token);
                        break;
                }
                token = token.GetPrevious();
            }
            return iterator;
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return _stream.GetEnumerator();
        }
    }
}

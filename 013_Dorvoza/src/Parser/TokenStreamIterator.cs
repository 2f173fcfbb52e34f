/*
 * Provides a cursor over a TokenStream. The stored pointer is mapped through GetIndex to a stream
 * index and checked with IsValid, and subclasses override these to filter or restrict the tokens
 * visited. Moves are all-or-nothing: if the target is invalid, the pointer stays where it is.
 * Copy, Next and Previous instead return a new plain iterator at the mapped index, or null when
 * that index is invalid.
 */
namespace Dorvoza.Parser
{
    public class TokenStreamIterator : ITokenStreamIterator
    {
        protected readonly TokenStream _tokenStream;

        protected int _pointer;

        /// <summary>
        /// This is the mapped stream index, not the raw pointer; Sync copies it from another
        /// iterator.
        /// </summary>
        public int Pointer => GetIndex(_pointer);

        public TokenStreamIterator(TokenStream tokenStream, int pointer = 0)
        {
            _tokenStream = tokenStream;
            _pointer = pointer;
        }

        protected virtual int GetIndex(int pointer)
        {
            return pointer;
        }

        public virtual bool IsValid(int pointer)
        {
            return _tokenStream.IsValid(pointer);
        }

        public ITokenStreamIterator Copy()
        {
            int copyOf = GetIndex(_pointer);
            if (!IsValid(copyOf))
            {
                return null;
            }
            return new TokenStreamIterator(_tokenStream, copyOf);
        }

        public ITokenStreamIterator Next()
        {
            int copyOf = GetIndex(_pointer + 1);
            if (!IsValid(copyOf))
            {
                return null;
            }
            return new TokenStreamIterator(_tokenStream, copyOf);
        }

        public ITokenStreamIterator Previous()
        {
            int copyOf = GetIndex(_pointer - 1);
            if (!IsValid(copyOf))
            {
                return null;
            }
            return new TokenStreamIterator(_tokenStream, copyOf);
        }

        public Token GetToken()
        {
            int candidate = GetIndex(_pointer);
            return _tokenStream.Get(candidate);
        }

        /// <summary>
        /// Looks one step ahead, so a loop of HasNext then MoveForward ends with the pointer on the
        /// last token without processing it inside the loop.
        /// </summary>
        public bool HasNext()
        {
            int candidate = GetIndex(_pointer + 1);
            return IsValid(candidate);
        }

        public bool HasPrevious()
        {
            int candidate = GetIndex(_pointer - 1);
            return IsValid(candidate);
        }

        public void MoveForward()
        {
            int candidate = GetIndex(_pointer + 1);
            if (IsValid(candidate))
            {
                _pointer += 1;
            }
        }

        /// <summary>
        /// With n = 3 at pointer 5, it moves to 8 only if that mapped index is valid; there is no
        /// partial move.
        /// </summary>
        public void MoveForward(int n)
        {
            int candidate = GetIndex(_pointer + n);
            if (IsValid(candidate))
            {
                _pointer += n;
            }
        }

        public void MoveBackward()
        {
            int candidate = GetIndex(_pointer - 1);
            if (IsValid(candidate))
            {
                _pointer -= 1;
            }
        }

        public void MoveBackward(int n)
        {
            int candidate = GetIndex(_pointer - n);
            if (IsValid(candidate))
            {
                _pointer -= n;
            }
        }

        /// <summary>
        /// Takes the token's Position as an index in this stream and sets the pointer to the mapped
        /// index after it.
        /// </summary>
        public void MoveAfter(Token token)
        {
            int candidate = GetIndex(token.Position + 1);
            if (IsValid(candidate))
            {
                _pointer = candidate;
            }
        }

        public void Sync(ITokenStreamIterator iterator)
        {
            if (iterator is TokenStreamIterator cast && IsValid(cast.Pointer))
            {
                _pointer = cast.Pointer;
            }
        }
    }
}

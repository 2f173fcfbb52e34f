/*
 * Confines iteration to one screen range. A position is valid only if its token starts on the
 * range's row and overlaps the range's columns, so moves stop at the range edge.
 */
namespace Dorvoza.Parser
{
    using Dorvoza.Screen;

    public class TokenStreamRangeIterator : TokenStreamIterator
    {
        private readonly ScreenLocation _range;

        public TokenStreamRangeIterator(TokenStream tokenStream, ScreenLocation screenLocation, int pointer = 0)
            : base(tokenStream, pointer)
        {
            _range = screenLocation;
        }

        public override bool IsValid(int pointer)
        {
            bool isValid = false;
            if (_tokenStream.IsValid(pointer))
            {
                Token candidate = _tokenStream.Get(pointer);
                isValid = candidate.StartRow == _range.Row &&
                          candidate.HasColumnIntersection(_range.Column, _range.Length());
            }

            return isValid;
        }
    }
}

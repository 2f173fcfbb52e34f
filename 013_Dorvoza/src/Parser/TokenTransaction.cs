/*
 * Groups tokens for a tentative mark. Mark flags each token with TxMark and remembers it. Commit
 * or Rollback then applies to every remembered token and empties the list, so the next batch
 * starts fresh.
 */
namespace Dorvoza.Parser
{
    using System.Collections.Generic;

    public class TokenTransaction
    {
        private readonly IList<Token> _list = new List<Token>();

        /// <summary>
        /// Null tokens are ignored, and a token marked twice is listed twice.
        /// </summary>
        public void Mark(Token token)
        {
            if (token == null)
            {
                return;
            }
            token.TxMark();
            _list.Add(token);
        }

        public void Mark(Token[] tokens)
        {
            foreach (var token in tokens)
            {
                if (token == null)
                {
                    continue;
                }
                token.TxMark();
                _list.Add(token);
            }
        }

        public void Commit()
        {
            foreach (Token token in _list)
            {
                token.Commit();
            }
            _list.Clear();
        }

        public void Rollback()
        {
            foreach (Token token in _list)
            {
                token.Rollback();
            }
            _list.Clear();
        }
    }
}

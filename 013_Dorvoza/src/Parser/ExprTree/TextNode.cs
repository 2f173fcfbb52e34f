/*
 * Nodes that match a token by its text image. TextNode supplies exact, regex and case-insensitive
 * edit-distance comparisons. RegexNode and LabelNode test a stored pattern or label, and
 * GrammarNode delegates the test to a Grammar. Each matching node records the token in the shared
 * ExprContext and leaves the iterator where it was.
 */
using System;
using System.Text.RegularExpressions;

namespace Dorvoza.Parser.ExprTree
{
    public abstract class TextNode : INode
    {
        public abstract bool Eval(ITokenStreamIterator tokenStream);

        protected string AsString(Token token)
        {
            return token.GetImage();
        }

        /// <summary>
        /// A pattern written as m/.../ is treated as a regex. Any other value must equal the token
        /// exactly, including case.
        /// </summary>
        protected bool EvalString(string s, string literal)
        {
            if (s == null || literal == null)
                return false;

            if (s.StartsWith("m/") && s.EndsWith("/"))
                return EvalRegex(s, literal);                   // regex str like m/.../

            return s.Equals(literal);
        }

        protected bool EvalRegex(string s, string literal)
        {
            if (s == null || literal == null)
                return false;

            // Strips "m/" and the final "/", so "m/^[0-9]+$/" becomes "^[0-9]+$". Unless the
            // pattern is anchored, it may match anywhere in the token.
            if (s.StartsWith("m/") && s.EndsWith("/"))                // cut away regex qualifiers
                s = s.Substring(2, s.Length - 3);

            return Regex.IsMatch(literal, s);
        }

        protected bool EvalDistance(string s, string literal, int maxEditDistance)
        {
            // Both strings are upper-cased first, so "PASWORD" against "password" gives distance 1
            // and passes with a maximum of 1.
            return LevenshteinDistance(literal.ToUpper(), s.ToUpper()) <= maxEditDistance;
        }

        private static int LevenshteinDistance(string source, string target)
        {
            if (String.IsNullOrEmpty(source))
            {
                if (String.IsNullOrEmpty(target))
                    return 0;
                return target.Length;
            }
            else
            {
                if (String.IsNullOrEmpty(target))
                    return source.Length;
            }

            // Swapping makes the longer string the target, so the two rows are sized by it. Edit
            // distance is symmetric, so the result does not change.
            if (source.Length > target.Length)
            {
                var temp = target;
                target = source;
                source = temp;
            }

            int targetSize = target.Length;
            int sourceSize = source.Length;

            var distance = new int[2, targetSize + 1];

            for (int j = 1; j <= targetSize; j++)
            {
                distance[0, j] = j;
            }

            int currentRow = 0;
            for (int i = 1; i <= sourceSize; ++i)
            {
                // Only two rows are kept, and i & 1 alternates between them. Row 0 starts as the
                // distances from the empty prefix (0, 1, 2, ...). For example, "kitten" against
                // "sitting" ends with 3 in the last row used.
                currentRow = i & 1;
                distance[currentRow, 0] = i;
                int previousRow = currentRow ^ 1;

                for (int j = 1; j <= targetSize; ++j)
                {
                    int cost = (target[j - 1] == source[i - 1] ? 0 : 1);
                    distance[currentRow, j] = Math.Min(Math.Min(distance[previousRow, j] + 1, distance[currentRow, j - 1] + 1), distance[previousRow, j - 1] + cost);
                }
            }

            return distance[currentRow, targetSize];
        }
    }

    public class RegexNode : TextNode
    {
        public RegexNode(string value)
        {
            Value = value;
        }

        public string Value { get; set; }

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            if (tokenStream == null)
                return false;

            var s = AsString(tokenStream.GetToken());
            if (s == null)
                return false;

            // Value is the pattern and the token image is the input. A Value without the m/ prefix
            // is used as the regex as it stands.
            if (!EvalRegex(Value, s))
                return false;

            ExprContext.GetInstance().Found(tokenStream.GetToken());
            return true;
        }
    }

    public class LabelNode : TextNode
    {
        public LabelNode(string value)
        {
            Value = value;
        }

        public string Value { get; set; }

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            if (tokenStream == null)
                return false;

            var s = AsString(tokenStream.GetToken());
            if (s == null)
                return false;

            // Value written as m/.../ is applied as a regex to the token image. Otherwise it must
            // equal the image exactly.
            if (!EvalString(Value, s))
                return false;

            ExprContext.GetInstance().Found(tokenStream.GetToken());
            return true;
        }
    }

    public class GrammarNode : TextNode
    {
        private readonly Grammar _grammar;

        public GrammarNode(Grammar grammar)
        {
            _grammar = grammar;
        }

        public override bool Eval(ITokenStreamIterator tokenStream)
        {
            if (tokenStream == null)
                return false;

            var value = AsString(tokenStream.GetToken());
            if (value == null)
                return false;

            if (_grammar.Match(value))
            {
                ExprContext.GetInstance().Found(tokenStream.GetToken());
                return true;
            }

            return false;
        }
    }
}

/*
 * Tracks progress while matching a sentence against a grammar: the words still to match, the words
 * matched so far and the result text built up. Matching steps create child contexts over a slice
 * of the remaining words and let them match. Each child is then merged back into its parent with
 * Update, so words are consumed only when a child succeeds.
 */
using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
	public class SentenceContext
	{
		public List<string> MatchNodes = new List<string>();
		public List<string> FinalResult = new List<string>();
		public string[] Sentence = new string[0];

		public SentenceContext(string[] sentence)
		{
			Sentence = sentence;
		}

		private SentenceContext()
		{
		}

		public SentenceContext Copy()
		{
			var copy = new SentenceContext();
			copy.MatchNodes.AddRange(MatchNodes);
			copy.FinalResult.AddRange(FinalResult);
			// The array is shared, but InsertOptional replaces it rather than writing into it, so
			// the copy and the original stay independent.
			copy.Sentence = Sentence;
			return copy;
		}

		public int NodeCount
		{
			get { return MatchNodes.Count; }
		}

		public int Remaining
		{
			get { return Sentence.Length - MatchNodes.Count; }
		}

		public string CurrentWord
		{
			get
			{
				if (NodeCount >= Sentence.Length)
					return string.Empty;
				return Sentence[NodeCount];
			}
		}

		public SentenceContext Trailing(int maxNodes = int.MaxValue)
		{
			// The child starts with empty lists over the words after those already matched:
			// sentence [a,b,c,d] with one word matched and Trailing(2) gives [b,c].
			return new SentenceContext()
			{
				Sentence = Slice(Sentence, NodeCount, maxNodes)
			};
		}

		public SentenceContext Last(int count = 1)
		{
			var ctx = new SentenceContext();
			// For [a,b,c], a count of 1 gives [c], and a count above the length gives the whole
			// sentence.
			var startIndex = System.Math.Max(Sentence.Length - count, 0);
			ctx.Sentence = Slice(Sentence, startIndex, count);
			return ctx;
		}


		string[] Slice(string[] array, int startIndex, int count = int.MaxValue)
		{
			var length = System.Math.Min(System.Math.Max(array.Length - startIndex, 0), count);
			var result = new string[length];
			for (var i = 0; i < length; i++)
			{
				result[i] = array[i + startIndex];
			}

			return result;
		}

		public void AddTerminal(string text)
		{
			MatchNodes.Add(text);
			FinalResult.Add(text);
		}

		public void Update(SentenceContext originalContext)
		{
			foreach (var node in MatchNodes)
			{
				// A word that differs from the parent's next word is inserted in front of it, so
				// Remaining stays the same: parent [turn,on] merging "the" becomes [the,turn,on]
				// with one match and 2 remaining.
				if (originalContext.CurrentWord != node)
					//this is here to make future node words match the spoken sentence rather than the grammar sentence
					originalContext.InsertOptional(node);
				originalContext.MatchNodes.Add(node);
			}

			originalContext.FinalResult.AddRange(FinalResult);
		}

		public void Overwrite(SentenceContext originalContext)
		{
			originalContext.MatchNodes.Clear();
			originalContext.FinalResult.Clear();
			Update(originalContext);
		}

		public void InsertOptional(string text)
		{
			var index = NodeCount;
			var sentence = new string[Sentence.Length + 1];
			for (var i = 0; i < index; i++)
			{
				sentence[i] = Sentence[i];
			}

			sentence[index] = text;
			for (var i = index + 1; i < sentence.Length; i++)
			{
				sentence[i] = Sentence[i - 1];
			}
			Sentence = sentence;
		}

		public static SentenceContext FindTerminals(GrammarNode startNode)
		{
			var context = new SentenceContext();
			var walker = new GrammarWalker();
			walker.WalkNodes(startNode, (node) =>
			{
				if (node is GrammarItem_Terminal terminal)
				{
					// Inserting each terminal before adding it keeps Remaining at zero, so the
					// result holds the terminals as words already matched.
					context.InsertOptional(terminal.Text);
					context.AddTerminal(terminal.Text);
				}

				return WalkerSignal.Continue;
			}, GrammarNodeType.Terminal);

			return context;
		}
	}
}

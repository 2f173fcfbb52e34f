using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
	/// <summary>
	/// Walks a grammar tree against a word array; each child evaluates on a trailing slice of the
	/// sentence and copies its matches back with Update only on success, so failed branches leave
	/// the caller's context unchanged.
	/// </summary>
	public class GrammarMatcher
	{
		private readonly AttributeParser _parser = new AttributeParser();

		private bool _followRuleRefs = true;

		public List<string> Match(GrammarNode? startNode, string[] sentence)
		{
			var sentenceContext = new SentenceContext(sentence);
			WalkNodes(startNode!, sentenceContext);
			return sentenceContext.FinalResult;
		}

		/// <summary>
		///		Walk through the nodes. Sentence is updated as matching proceeds.
		/// </summary>
		/// <param name="startNode"></param>
		/// <param name="sentence">Sentence to evaluate. An array of words to find in the grammar</param>
		bool WalkNodes(GrammarNode startNode, SentenceContext context)
		{
			// With no words left nothing can match, so optional content is not filled in here.
			if (context.Remaining == 0)
				return false; // Sentence is too short

			var result = false;
			if (startNode.GetGrammarType() == GrammarNodeType.Terminal)
				result = EvalTerminal(startNode, context);
			else if (startNode.GetGrammarType() == GrammarNodeType.Expr)
				result = EvalExpr(startNode, context);
			else if (startNode.GetGrammarType() == GrammarNodeType.OrList)
				result = EvalOrList(startNode, context);
			else if (startNode.GetGrammarType() == GrammarNodeType.RuleRef)
				result = EvalRuleRef(startNode, context);
			else if (startNode.GetGrammarType() == GrammarNodeType.Repeat)
				result = EvalRepeat(startNode, context);
			else if (startNode.GetGrammarType() == GrammarNodeType.Optional)
				result = EvalOptional(startNode, context);
			else
				// Walk each child
				for (var child = startNode.m_pFirstChild; child != null; child = child.m_pNext)
				{
					if (context.Remaining == 0)
						break;

					result = WalkNodes(child, context);

					if (result) break;
				}

			// An attribute replaces the collected result with one evaluated value, e.g. the
			// terminals "two" "three" become a single value.
			if (startNode.Attribute != null && context.FinalResult.Count > 0)
			{
				var attribute = startNode.Attribute;
				var expr = _parser.Parse(attribute.Result);
				// At this stage we know there is only one item in the final result, because of the IF above.
				var value = expr.ContainsPrevious ? expr.Eval(_previous, context.FinalResult) : expr.Eval(null, context.FinalResult);
				context.FinalResult.Clear();
				context.FinalResult.Add(value);
			}

			return result;
		}

		/// <summary>
		///		Evaluates Terminal nodes.  Adds the text from the current node to the result and updates sentence.
		/// </summary>
		/// <param name="startNode">Node to evaluate</param>
		/// <param name="sentence">What to evaluate in the grammar</param>
		/// <returns>True if node matches.</returns>
		bool EvalTerminal(GrammarNode startNode, SentenceContext context)
		{
			var current = startNode as GrammarItem_Terminal;

			// A terminal with spaces is matched word by word, so "new york" consumes two words.
			if (context.CurrentWord == current.Text)
			{
				context.AddTerminal(current.Text);
				return true;
			}
			else if (current.Text.Contains(' '))
			{
				// Grammar node covers more than one word, so we need to check all the words...
				var texts = current.Text.Split(' ');
				for (var i = 0; i < texts.Length; i++)
				{
					if (context.CurrentWord != texts[i])
						return false;
					context.AddTerminal(texts[i]);
				}

				return true;
			}
			else if (current.Optional)
			{
				context.InsertOptional(current.Text);
				context.AddTerminal(current.Text);
				return true;
			}

			return false;
		}

		/// <summary>
		///		The start rule is an expression, so eval the expression.
		/// </summary>
		/// <param name="startNode">Node to eval</param>
		/// <param name="sentence">Sentence to eval</param>
		/// <returns></returns>
		bool EvalExpr(GrammarNode startNode, SentenceContext context)
		{
			var isStartRule = startNode.m_pParent == startNode.m_pDocument.FindStartRule();

			// A start rule of two children is first tried by matching the last child to the final
			// word and the first child to everything before it.
			if (isStartRule && startNode.NodeCount == 2)
				// We need this special case because a startrule has 2 child nodes that must match to the sentence.
			{
				var lastNode = startNode.m_pLastChild;
				var lastContext = context.Last();
				if (WalkNodes(lastNode, lastContext))
				{
					var firstContext = context.Trailing(context.Remaining - 1);
					if (WalkNodes(startNode.m_pFirstChild, firstContext) && firstContext.Remaining == 0)
					{
						firstContext.Update(context);
						lastContext.Update(context);
						return true;
					}
				}
			}

			SentenceContext currentContext;
			// Inside a repeat the context is copied, not sliced, so the words already matched by
			// earlier passes stay counted.
			if (_evalRepeat)
				// Two things operate differently when there is a repeat... 
				// 1. The parent eval function needs to know how many nodes were matched, so the repeat node and the parent eval function can't be separate contexts.
				// 2. We iterate the expression in the repeat node and each time we re-use the new sentence... as if it were a new context, 
				// so you can't walk over the items in the expression you have iterated and re-used.... so make the context a copy
				currentContext = context.Copy();
			else
				currentContext = context.Trailing();

			for (var child = startNode.m_pFirstChild; child != null; child = child.m_pNext)
			{
				if (currentContext.Remaining == 0)
					return false; // We have reached the end of the sentence... no match, so next (OR) rule...

				// Limiting each child to its maximum terminal count, e.g. 2 of 5 words left, stops
				// it consuming words a later sibling needs.
				var terminals = MaxTerminals.CountMaxTerminals(child);
				if (terminals < currentContext.Remaining)
				{
					// we can make the sentence smaller to walk by getting only as many terminals as are left after this walk.
					var smaller = currentContext.Trailing(terminals > 0 ? terminals : 1);
					if (!WalkNodes(child, smaller))
						return false;
					smaller.Update(currentContext);
				}
				else
				{
					if (!WalkNodes(child, currentContext))
						return false;
				}
			}

			if (_evalRepeat)
				// If we are in a repeat then we overwrite the context with the current context...
				// Otherwise we would contain the set of words prior to starting the repeat... and we would duplicate that below when we finall exit the repeat
				currentContext.Overwrite(context);
			else
				currentContext.Update(context);

			// The start rule succeeds only when every word is used.
			if (isStartRule && currentContext.Remaining != 0)
				return false; // The remainder of the sentence must be empty for the start rule.

			return true;
		}

		/// <summary>
		/// Every branch is tried and the one leaving the fewest words wins; on a tie the earlier
		/// branch is kept.
		/// </summary>
		bool EvalOrList(GrammarNode startNode, SentenceContext context)
		{
			SentenceContext result = null;
			for (var child = startNode.m_pFirstChild; child != null; child = child.m_pNext)
			{
				var branch = context.Trailing(); //No max, so the decision is left to the child node!
				if (WalkNodes(child, branch))
				{
					if (result == null || result.Remaining > branch.Remaining)
						result = branch;
				}
			}

			if (result != null)
			{
				result.Update(context);
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// Tries the rule on the whole remainder, then on one word less each time, until it matches
		/// or nothing is left.
		/// </summary>
		bool EvalRuleRef(GrammarNode startNode, SentenceContext context)
		{
			if (_followRuleRefs && startNode is GrammarItem_RuleRef reference)
			{
				var rule = startNode.m_pDocument.FindRule(reference.Name);
				var count = context.Remaining;
				var lastContext = context.Trailing();
				while (lastContext.Remaining > 0)
				{
					if (WalkNodes(rule!, lastContext))
					{
						lastContext.Update(context);
						return true;
					}

					count--;
					lastContext = context.Trailing(count);
				}
			}

			return false;
		}

		/// <summary>
		/// The last value matched by a repeat, offered to attribute expressions that refer to the
		/// previous value.
		/// </summary>
		string _previous;
		bool _evalRepeat;

		/// <summary>
		///		Repeat just repeats an expression which then must match the sentence, or an OR Clause if the expression contains one...
		///		Each match must move forward in the sentence or it will loop forever... so it must shorten the sentence or match which is fair I think...
		/// </summary>
		/// <param name="startNode"></param>
		/// <param name="sentence"></param>
		/// <returns></returns>
		bool EvalRepeat(GrammarNode startNode, SentenceContext context)
		{
			var matched = false;
			// A repeat nested inside another gives the outer one back its flag and previous value
			// when it returns.
			var outerEvalRepeat = _evalRepeat;
			var outerPrevious = _previous;
			_evalRepeat = true; // So that we know to copy the context that we pass in the parent context.
			if (startNode is GrammarItem_Repeat repeat)
			{
				var terminals = MaxTerminals.CountMaxTerminals(repeat.Expr);
				// A maximum of 0 means no limit.
				var maximum = repeat.Maximum != 0 ? repeat.Maximum : int.MaxValue;
				var differential = context.Trailing();

				for (var i = 0; i < maximum; i++)
				{
					// Each pass must consume words, which is what keeps this loop finite.
					if (differential.Remaining == 0)
						break; // If there is no sentence left we are done...
					var smaller = differential.Trailing(terminals);
					if (WalkNodes(repeat.Expr, smaller) == false)
						break; // See special case below...

					// Why do we need a difereential context??? 
					// Because we need to contract the sentence as we progress OR we can loop for ever - an infinite loop...

					// Remove the node from the differential or we will end up with a contracting and expanding sentence.
					// The walking only adds to the node list as we walk..so it grows for the expression evaluations...
					differential.FinalResult.Clear();
					smaller.Update(differential);
					_previous = smaller.FinalResult[0];
				}

				// Update context if there is no sentence left to repeat upon
				if (differential.NodeCount >= repeat.Minimum && (differential.NodeCount <= maximum))
				{
					differential.Update(context);
					matched = true;
				}
			}

			_previous = outerPrevious;
			_evalRepeat = outerEvalRepeat;
			return matched;
		}

		/// <summary>
		/// Always succeeds; if the content does not match, its terminals are inserted as though
		/// spoken.
		/// </summary>
		bool EvalOptional(GrammarNode startNode, SentenceContext context)
		{
			var optional = startNode as GrammarItem_Optional;
			var differential = context.Trailing();
			if (WalkNodes(optional!.Content, differential))
				differential.Update(context);
			else
			{
				// The * symbol still means add the terminals...
				var terminals = SentenceContext.FindTerminals(optional.Content);
				terminals.Update(context);
			}

			return true;
		}
	}
}

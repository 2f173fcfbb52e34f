/*
 * Walks a grammar tree depth-first and calls a visitor on each node after everything beneath it,
 * optionally only for one node type. For each node it walks, in order: the rule named by a rule
 * reference when following is on, a repeat's expression, an optional's content, the children, and
 * finally the node itself. A visitor returning WalkerSignal.Kill sets _abort, which is never
 * cleared, so that walker instance ignores later calls.
 */
using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
    public class GrammarWalker
    {
        private bool _followRuleRefs = true;
        private bool _abort;
        /// <summary>
        /// Holds the rules whose walk is in progress on the current path; entries are removed in
        /// finally, even when the visitor throws.
        /// </summary>
        private readonly HashSet<GrammarRule> _activeRules = new HashSet<GrammarRule>();

        /// <summary>
        /// Returns the walker for chaining; settings other than FollowRuleRefs are ignored.
        /// </summary>
        public GrammarWalker Config(GrammarWalkerSetting setting, bool value)
        {
            if (setting == GrammarWalkerSetting.FollowRuleRefs)
                _followRuleRefs = value;

            return this;
        }

        public void WalkNodes(GrammarNode startNode, NodeWalker nodeWalker, GrammarNodeType nodeType = GrammarNodeType.None)
        {
            if (_abort)
                return;
            // When enabled, a rule reference is followed into the referenced rule, unless that rule
            // is already being walked further up, so a rule that refers back to itself is not re-entered.
            if (_followRuleRefs)
            {
                var item = startNode as GrammarItem_RuleRef;
                if (item != null)
                {
                    GrammarRule rule = startNode.m_pDocument.FindRule(item.Name);
                    if (_activeRules.Add(rule))
                    {
                        try
                        {
                            WalkNodes(rule, nodeWalker, nodeType);
                        }
                        finally
                        {
                            _activeRules.Remove(rule);
                        }
                    }
                }
            }

            var pRepeat = startNode as GrammarItem_Repeat;
            if (pRepeat != null)
                WalkNodes(pRepeat.Expr, nodeWalker, nodeType);
            var pOptional = startNode as GrammarItem_Optional;
            if (pOptional != null)
                WalkNodes(pOptional.Content, nodeWalker, nodeType);
            GrammarNode pChild = startNode.m_pFirstChild;
            while (pChild != null)
            {
                if (_abort)
                    break;
                WalkNodes(pChild, nodeWalker, nodeType);
                pChild = pChild.m_pNext;
            }
            // GrammarNodeType.None passes every node to the visitor.
            if (nodeType == GrammarNodeType.None || nodeType == startNode.GetGrammarType())
            {
                if (nodeWalker(startNode) == WalkerSignal.Kill)
                    _abort = true;
            }
        }
    }

}

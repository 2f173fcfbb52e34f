/*
 * Computes an upper bound on how many terminals a grammar node can produce, by recursion over the
 * tree. A terminal counts 1, an Expr sums its children, an OrList takes its largest alternative,
 * and other nodes sum their children plus an optional's content. For example, an Expr holding a
 * terminal and an OrList of one terminal against a two-terminal Expr gives 1 + max(1, 2) = 3.
 */
using System;
using System.Collections.Generic;
using System.Security;

namespace Dorvoza.Speakeasy
{
    public class MaxTerminals
    {
        static bool _followRuleRefs = true;
        /// <summary>
        /// ThreadStatic, so each thread gets its own guard set. It is created lazily because a
        /// ThreadStatic initializer would run on one thread only.
        /// </summary>
        [ThreadStatic] static HashSet<GrammarRule> _activeRules;

        /********************************************************************************\
         *
         * DESCRIPTION:  Counts the maximum possible number of terminals 
         *
        \********************************************************************************/
        static public int CountMaxTerminals(GrammarNode startNode)
        {
            if (startNode == null)
                return 0;

            // Follows rule references by name; a name with no matching rule counts as zero, and so
            // does a reference back to a rule that is already being counted.
            if (_followRuleRefs)
            {
                var item = startNode as GrammarItem_RuleRef; ;
                if (item != null)
                {
                    var rule = startNode.m_pDocument.FindRule(item.Name);
                    _activeRules ??= new HashSet<GrammarRule>();
                    if (rule == null || !_activeRules.Add(rule))
                        return 0;
                    try
                    {
                        return CountMaxTerminals(rule);
                    }
                    finally
                    {
                        // Removing the rule in finally lets the same rule be counted again on
                        // another branch, so only true cycles are cut off.
                        _activeRules.Remove(rule);
                    }
                }
            }

            var pRepeat = startNode as GrammarItem_Repeat;
            // A repeat returns its Maximum as the count without looking at the repeated
            // expression, so Maximum 4 gives 4 and a Maximum of 0 gives 0.
            if (pRepeat != null)
                return (int)pRepeat.Maximum;

            if (startNode.GetGrammarType() == GrammarNodeType.Terminal)
                return 1;

            int nMaxTerminals = 0;

            if (startNode.GetGrammarType() == GrammarNodeType.Expr)
            {
                GrammarNode pChild = startNode.m_pFirstChild;
                while (pChild != null)
                {
                    nMaxTerminals += CountMaxTerminals(pChild);
                    pChild = pChild.m_pNext;
                }
                return nMaxTerminals;
            }

            if (startNode.GetGrammarType() == GrammarNodeType.OrList)
            {
                GrammarNode pChild = startNode.m_pFirstChild;
                while (pChild != null)
                {
                    nMaxTerminals = Math.Max(CountMaxTerminals(pChild), nMaxTerminals);
                    pChild = pChild.m_pNext;
                }
                return nMaxTerminals;
            }
            GrammarNode pChildA = startNode.m_pFirstChild;
            while (pChildA != null)
            {
                nMaxTerminals += CountMaxTerminals(pChildA);
                pChildA = pChildA.m_pNext;
            }

            var pOptional = startNode as GrammarItem_Optional;
            if (pOptional != null)
                nMaxTerminals += CountMaxTerminals(pOptional.Content);

            return nMaxTerminals;
        }

    }
}

/*
 * Represents the root of a parsed grammar tree and answers lookups over it. The grammar and start
 * directives come from the document's direct children only. Lists of imports, exports, rules and
 * other node kinds come from a depth-first search of the whole tree, rebuilt on every property
 * read, and rules are found by name among those results.
 */
using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
    public class GrammarDocument : GrammarNode
    {
        public GrammarDocumentDecl Declaration { get; set; }
        public GrammarNode Grammar => FindFirst(GrammarNodeType.Grammar);
        public GrammarNode Start => FindFirst(GrammarNodeType.Start);
        public List<GrammarNode> Imports => Find(GrammarNodeType.Import);
        public List<GrammarNode> Exports => Find(GrammarNodeType.Export);
        public List<GrammarNode> Pronounces => Find(GrammarNodeType.Pronounce);
        public List<GrammarNode> Slots => Find(GrammarNodeType.Slot);
        public List<GrammarNode> Tags => Find(GrammarNodeType.Tag);
        public List<GrammarNode> Rules => Find(GrammarNodeType.Rule);

        public GrammarDocument()
                : base(GrammarNodeType.Document, 1, 1)
            {
            m_pParent = null;
            m_pDocument = this;
        }

        public GrammarRule FindRule(string pszRuleName)
        {
            // Returns the first rule with that name in pre-order, or null; the comparison is
            // ordinal string equality.
            foreach (GrammarNode r in Rules)
            {
                var rule = r as GrammarRule;
                if (rule?.Name == pszRuleName)
                    return rule;
            }
            return null;
        }

        public GrammarRule FindRule(GrammarItem_RuleRef ruleRef)
        {
            foreach (GrammarNode r in Rules)
            {
                var rule = r as GrammarRule;
                if (rule?.Name == ruleRef.Name)
                    return rule;
            }
            return null;
        }

        public GrammarNode FindFirst(GrammarNodeType nodeType)
        {
            GrammarNode pNode = m_pFirstChild;
            while (pNode != null)
            {
                if (pNode.GetGrammarType() == nodeType)
                    return pNode;

                pNode = pNode.m_pNext;
            }
            return null;
        }

        public List<GrammarNode> Find(GrammarNodeType nodeType)
        {
            List<GrammarNode> list = new List<GrammarNode>();
            DeepSearch(this, nodeType, list);
            return list;
        }

        private void DeepSearch(GrammarNode node, GrammarNodeType nodeType, List<GrammarNode> list)
        {
            // Visits a node before its children, and children in sibling order, so results follow
            // document order; recursion depth matches tree depth.
            if (node.GetGrammarType() == nodeType)
                list.Add(node);

            GrammarNode pNode = node.m_pFirstChild;
            while (pNode != null)
            {
                DeepSearch(pNode, nodeType, list);
                pNode = pNode.m_pNext;
            }
        }

        public GrammarRule FindStartRule()
        {
            var start = Start as GrammarItem_Start;
            // Null when no start directive is a direct child or when no rule carries its name.
            return start != null ? FindRule(start.Ref.Name) : null;
        }

    }

}

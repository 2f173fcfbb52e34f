namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Depth-first walker; the callback runs after a node's subtrees, so children are visited
    /// before their parent.
    /// </summary>
    public class GrammarWalker
    {
        private bool _followRuleRefs = true;
        private bool _abort;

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
            // When enabled, a rule reference is followed into the referenced rule, so a rule that
            // refers back to itself directly or indirectly recurses without end.
            if (_followRuleRefs)
            {
                var item = startNode as GrammarItem_RuleRef;
                if (item != null)
                {
                    GrammarRule rule = startNode.m_pDocument.FindRule(item.Name);
                    WalkNodes(rule, nodeWalker, nodeType);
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
            if (nodeType == GrammarNodeType.None || nodeType == startNode.GetGrammarType())
            {
                // Returning Kill stops every later visit, including the remaining siblings further
                // up the walk.
                if (nodeWalker(startNode) == WalkerSignal.Kill)
                    _abort = true;
            }
        }
    }

}

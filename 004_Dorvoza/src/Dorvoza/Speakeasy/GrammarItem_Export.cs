/*
 * Grammar node of type Export that holds a rule reference and its start line and character
 * position.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Export : GrammarNode
	{
		public GrammarItem_RuleRef Ref { get; set; }

		public GrammarItem_Export(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Export, nStartLine, nStartCharacterPos)
		{
		}

	}
}

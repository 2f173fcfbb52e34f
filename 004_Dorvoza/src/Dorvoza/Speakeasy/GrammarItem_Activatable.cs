/*
 * Grammar node of type Activatable that holds a rule reference and its start line and character
 * position.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Activatable : GrammarNode
	{
		public GrammarItem_RuleRef Ref { get; set; }

		public GrammarItem_Activatable(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Activatable, nStartLine, nStartCharacterPos)
		{
		}

	}
}

/*
 * Grammar node of type Import that holds a rule reference and its start line and character
 * position.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Import : GrammarNode
	{
		public GrammarItem_RuleRef Ref { get; set; }

		public GrammarItem_Import(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Import, nStartLine, nStartCharacterPos)
		{
		}

	}
}

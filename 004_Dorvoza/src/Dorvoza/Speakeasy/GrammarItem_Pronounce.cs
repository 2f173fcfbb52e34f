/*
 * Grammar node of type Pronounce that pairs a word string with a node of terminals.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Pronounce : GrammarNode
	{
		public string Word { get; set; }
		public GrammarNode Terminals { get; set; }

		public GrammarItem_Pronounce(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Pronounce, nStartLine, nStartCharacterPos)
		{
		}
	}
}

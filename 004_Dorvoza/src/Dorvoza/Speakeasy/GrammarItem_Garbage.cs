/*
 * Grammar node of type Garbage that records only its start line and character position.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Garbage : GrammarNode
	{
		public GrammarItem_Garbage(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Garbage, nStartLine, nStartCharacterPos)
		{
		}
	}
}

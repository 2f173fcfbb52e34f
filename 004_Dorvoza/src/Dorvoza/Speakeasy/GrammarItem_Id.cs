/*
 * Grammar node of type Id that holds one child node as its content.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Id : GrammarNode
	{
		public GrammarNode Content { get; set; }

		public GrammarItem_Id(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Id, nStartLine, nStartCharacterPos)
		{
		}
	}
}

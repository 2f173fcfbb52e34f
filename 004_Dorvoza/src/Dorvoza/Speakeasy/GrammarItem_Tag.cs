/*
 * Grammar node of type Tag that holds a name node and a content node.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Tag : GrammarNode
	{
		public GrammarNode Name { get; set; }
		public GrammarNode Content { get; set; }

		public GrammarItem_Tag(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Tag, nStartLine, nStartCharacterPos)
		{
		}
	}
}

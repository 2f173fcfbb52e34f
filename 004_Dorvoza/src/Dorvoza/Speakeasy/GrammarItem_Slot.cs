/*
 * Grammar node of type Slot holding a rule reference, plus a check of that reference against the
 * document's rules.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Slot : GrammarNode
	{
		public GrammarItem_RuleRef Ref { get; set; }

		public GrammarItem_Slot(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Slot, nStartLine, nStartCharacterPos)
		{
		}

	}

	public static class GrammarItemExtensions
	{
		/// <summary>
		/// Returns false when the slot's reference name equals a rule's name under case-sensitive
		/// comparison; entries that are not a GrammarRule are compared against a null name.
		/// </summary>
		public static bool IsLegalSlotDirective(this GrammarItem_Slot slot, GrammarDocument document)
		{
			// We can't be a rule reference in the slot rule
			foreach(GrammarNode pItem in document.Rules)
			{
				GrammarRule pRule = pItem as GrammarRule;
				if(string.Compare(slot.Ref.Name, pRule?.Name, false) == 0)	// Case-sensitive
					return false;
			}

			return true;
		}
	}
}

/*
 * Grammar node that never matches and never generates, yet reports that its tree requires slots.
 * It serializes as its node type and a 0x100 marker, followed by the base data.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Void : GrammarNode
	{
		public GrammarItem_Void(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Void, nStartLine, nStartCharacterPos)
		{
		}

		public override bool FindMatch(string[] pszInList, uint[] nInListID, GrammarItem_Terminal[] pOutList, uint nListSizeMin, uint nListSizeMax, ref uint nListSizeUsed, uint nPossibility, ref string cResult)
		{
			return false;
		}

		public override bool CreateRandomPossibility(GrammarItem_Terminal[] pOutList, uint nListSize, ref uint nListSizeUsed)
		{
			return false;
		}

		public override bool DoesItemTreeRequireSlots()
		{
			return true;
		}

		public override bool ReadFromBuffer_ItemSpecific(System.IO.BinaryReader pnMapData)
		{
			// The read fails unless the next value is the 0x100 marker that WriteToBuffer writes.
			if(pnMapData.ReadUInt32() != 0x100)
				return false;

			return true;
		}

		public override bool WriteToBuffer(System.IO.BinaryWriter pnMapData)
		{
			pnMapData.Write((uint)GetGrammarType());
			pnMapData.Write((uint)0x100);
			return base.WriteToBuffer(pnMapData);
		}
	}
}

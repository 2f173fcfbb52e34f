/*
 * Grammar node that matches and generates nothing, so it always uses zero items. It serializes as
 * its node type and a 0x100 marker, followed by the base data.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Null : GrammarNode
	{
		public GrammarItem_Null(uint nStartLine, uint nStartCharacterPos)
			: base(GrammarNodeType.Null, nStartLine, nStartCharacterPos)
		{
		}

		public override bool FindMatch(string[] pszInList, uint[] nInListID, GrammarItem_Terminal[] pOutList, uint nListSizeMin, uint nListSizeMax, ref uint nListSizeUsed, uint nPossibility, ref string cResult)
		{
			// The empty match is its only possibility, and it is refused when the caller needs at
			// least one item.
			if(nPossibility > 0 || nListSizeMin > 0)
				return false;

			nListSizeUsed = 0;
			cResult = string.Empty;		
			return true;
		}

		public override bool CreateRandomPossibility(GrammarItem_Terminal[] pOutList, uint nListSize, ref uint nListSizeUsed)
		{
			nListSizeUsed = 0;
			return true;
		}

		public override bool ReadFromBuffer_ItemSpecific(System.IO.BinaryReader pnMapData)
		{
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

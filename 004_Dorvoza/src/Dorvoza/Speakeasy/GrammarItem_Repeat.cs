/*
 * Matches or randomly generates its first child repeated between Minimum and Maximum times, where
 * a Maximum of 0 means no upper bound. The recursive FindMatch numbers every way of splitting the
 * input into repetitions, so a caller asks for possibility 0, 1, 2 and so on until it returns
 * false. Each later repetition works on tail copies of the arrays, and the terminals found there
 * are copied back at the right offset.
 */
namespace Dorvoza.Speakeasy
{
	public class GrammarItem_Repeat : GrammarNode
	{
		public GrammarNode Expr { get; set; }
		public uint Minimum { get => m_nMinimum; set => m_nMinimum = value; }
		public uint Maximum { get => m_nMaximum; set => m_nMaximum = value; }

		protected bool m_bStartedWithParenthesis;
		protected bool m_bStartedWithBracket;
		protected uint m_nMinimum;
		protected uint m_nMaximum;
		protected bool m_bMinimumSet;
		protected bool m_bMaximumSet;
		/// <summary>
		/// Cleared by the public FindMatch before each match; if SetPreviousResult gives it a
		/// non-empty value during the match, that value replaces the returned result.
		/// </summary>
		protected string m_cPreviousResult;

		public GrammarItem_Repeat(uint nStartLine, uint nStartCharacterPos, bool bStartedWithParenthesis = true, bool bStartedWithBracket = false)
			: base(GrammarNodeType.Repeat, nStartLine, nStartCharacterPos)
		{
			m_bStartedWithParenthesis = bStartedWithParenthesis;
			m_bStartedWithBracket = bStartedWithBracket;
			m_bMinimumSet = false;
			m_bMaximumSet = false;
		}

		public bool StartedWithParenthesis()
		{
			return m_bStartedWithParenthesis;
		}

		public bool StartedWithBracket()
		{
			return m_bStartedWithBracket;
		}

		public string GetPreviousResult()
		{
			return m_cPreviousResult;
		}

		public void SetPreviousResult(string pszNewResult)
		{
			m_cPreviousResult = pszNewResult;
		}

		/// <summary>
		/// Returns a new array holding the elements from nStart on; a start past the end gives an
		/// empty array, and null stays null.
		/// </summary>
		private static T[] Tail<T>(T[] pArray, uint nStart)
		{
			if(pArray == null)
				return null;
			int nFrom = System.Math.Min((int)nStart, pArray.Length);
			T[] pTail = new T[pArray.Length - nFrom];
			System.Array.Copy(pArray, nFrom, pTail, 0, pTail.Length);
			return pTail;
		}

		/// <summary>
		/// Possibilities come in this order: the empty match if allowed, then for each child
		/// possibility a single repetition if it fits, followed by its longer continuations. For
		/// example, with Minimum 0, Maximum 0, nListSizeMin 0 and a child whose only possibility
		/// uses one item, possibility 0 is empty, 1 is one repetition and 2 is two.
		/// </summary>
		public bool FindMatch(uint nMinimum, uint nMaximum, string[] pszInList, uint[] nInListID, GrammarItem_Terminal[] pOutList, uint nListSizeMin, uint nListSizeMax, ref uint nListSizeUsed, uint nPossibility, ref string cResult)
		{
			uint nCurrentPossibility = 0;

			if(m_pFirstChild == null)
				return false;

			if(nMinimum == 1 && nMaximum == 1)
			{
				return m_pFirstChild.FindMatch(pszInList, nInListID, pOutList, nListSizeMin, nListSizeMax, ref nListSizeUsed, nPossibility, ref cResult);
			}
			else if(nMinimum == 0 && nListSizeMin == 0)
			{
				// With no repetitions and no items required, possibility 0 is the empty match and
				// every later possibility shifts up by one.
				if(nPossibility == 0)
				{
					nListSizeUsed = 0;
					return true;
				}

				nCurrentPossibility++;
			}

			for(uint nFirstListSizeUsed = 0; ; nFirstListSizeUsed++)
			{
				// The loop variable is passed as the child's possibility index, so the loop ends
				// when the child has no further match; nListSizeUsed is shared by all calls, so it
				// is saved right after each one.
				if(!m_pFirstChild.FindMatch(pszInList, nInListID, pOutList, 0, nListSizeMax, ref nListSizeUsed, nFirstListSizeUsed, ref cResult))
					break;

				uint nCurUsed = nListSizeUsed;

				// Skipping oversize matches also keeps nListSizeMax - nCurUsed below from wrapping
				// around as an unsigned value.
				if(nCurUsed > nListSizeMax)
					continue;

				if(nMinimum <= 1 && nCurUsed >= nListSizeMin)
				{
					if(nCurrentPossibility >= nPossibility)
					{
						nListSizeUsed = nCurUsed;
						return true;
					}

					nCurrentPossibility++;
				}

				// An empty child match is only repeated when more repetitions are still required,
				// which stops endless recursion on matches that use no items.
				if(nMaximum != 1 && (nCurUsed > 0 || nMinimum > 1))
				{
					string[] pszRestInList = Tail(pszInList, nCurUsed);
					uint[] nRestInListID = Tail(nInListID, nCurUsed);
					GrammarItem_Terminal[] pRestOutList = Tail(pOutList, nCurUsed);
					for(uint nRestPossibility = 0; ; nRestPossibility++)
					{
						string cRestResult = null;
						// The rest must supply at least one repetition and any still required; a
						// Maximum of 0 stays unbounded, and the item minimum shrinks by what was
						// used.
						if(!FindMatch(
							nMinimum <= 1 ? 1 : nMinimum - 1,				//	nMinimum
							nMaximum == 0 ? 0 : nMaximum - 1,				//	nMaximum
							pszRestInList,                          //	pszInList
							nRestInListID,							//	nInListID
							pRestOutList,                           //	pOutList
							nListSizeMin > nCurUsed ? nListSizeMin - nCurUsed : 0,	//	nListSizeMin
							nListSizeMax - nCurUsed,				//	nListSizeMax
							ref nListSizeUsed,						//	nListSizeUsed
							nRestPossibility,						//	nPossibility
							ref cRestResult							//	cResult
							))
							break;

						uint nRestUsed = nListSizeUsed;

						if(nCurUsed + nRestUsed > nListSizeMax || nCurUsed + nRestUsed < nListSizeMin)
							continue;

						if(nCurrentPossibility >= nPossibility)
						{
							nListSizeUsed = nCurUsed + nRestUsed;
							// The recursion wrote into the tail copy, so its terminals are copied
							// back after the first repetition's; the two result strings are joined
							// with one space when both are non-empty.
							if(pRestOutList != null)
								System.Array.Copy(pRestOutList, 0, pOutList, (int)nCurUsed, (int)nRestUsed);
							if(!string.IsNullOrEmpty(cResult) && !string.IsNullOrEmpty(cRestResult))
								cResult += " ";

							cResult += cRestResult;
							return true;
						}
						nCurrentPossibility++;
					}
				}
			}

			return false;
		}

		public override bool FindMatch(string[] pszInList, uint[] nInListID, GrammarItem_Terminal[] pOutList, uint nListSizeMin, uint nListSizeMax, ref uint nListSizeUsed, uint nPossibility, ref string cResult)
		{
			m_cPreviousResult = string.Empty;

			bool result = FindMatch(m_nMinimum, m_nMaximum, pszInList, nInListID, pOutList, nListSizeMin, nListSizeMax, ref nListSizeUsed, nPossibility, ref cResult);
			if (result == false)
				return false;

			if (!string.IsNullOrEmpty(m_cPreviousResult))
			{
				cResult = m_cPreviousResult;
			}		

			return true;
		}

		public override bool CreateRandomPossibility(GrammarItem_Terminal[] pOutList, uint nListSize, ref uint nListSizeUsed)
		{
			if(m_pFirstChild == null)
				return false;

			uint nPos = 0;

			// Runs at most Maximum times, or without limit when Maximum is 0; once Minimum
			// repetitions exist, the loop stops as soon as NextRandom() % 100 is 65 or more.
			for(uint i = 0; i < Maximum || Maximum == 0; i++)
			{
				if(i >= Minimum)
				{
					if((NextRandom() % 100) >= 65)
						break;
				}

				// This check keeps nListSize - nPos from wrapping around as an unsigned value.
				if(nPos > nListSize)
					return false;

				// The child fills a tail copy, which is copied back at offset nPos before nPos
				// advances by what it used.
				GrammarItem_Terminal[] pRandOutList = Tail(pOutList, nPos);
				if(m_pFirstChild.CreateRandomPossibility(pRandOutList, nListSize - nPos, ref nListSizeUsed) == false)
					return false;
				if(pRandOutList != null)
					System.Array.Copy(pRandOutList, 0, pOutList, (int)nPos, (int)nListSizeUsed);

				nPos += nListSizeUsed;
			}

			nListSizeUsed = nPos;
			return true;
		}

		public override bool ReadFromBuffer_ItemSpecific(System.IO.BinaryReader pnMapData)
		{
			// After the 0x100 marker, the fields are read in the order WriteToBuffer writes them.
			if(pnMapData.ReadUInt32() != 0x100)
				return false;

			m_bStartedWithParenthesis = pnMapData.ReadBoolean();
			m_bStartedWithBracket = pnMapData.ReadBoolean();
			m_nMinimum = pnMapData.ReadUInt32();
			m_nMaximum = pnMapData.ReadUInt32();
			return true;
		}

		public override bool WriteToBuffer(System.IO.BinaryWriter pnMapData)
		{
			pnMapData.Write((uint)GetGrammarType());
			pnMapData.Write((uint)0x100);
			pnMapData.Write(m_bStartedWithParenthesis);
			pnMapData.Write(m_bStartedWithBracket);
			pnMapData.Write(m_nMinimum);
			pnMapData.Write(m_nMaximum);
			return base.WriteToBuffer(pnMapData);
		}

		public override bool IsSame(GrammarNode pTestItem)
		{
			if(base.IsSame(pTestItem) == false)
				return false;

			// Compares only the two start flags and the two bounds; Expr and the previous result
			// are not compared.
			GrammarItem_Repeat pRepeat = (GrammarItem_Repeat) pTestItem;
			return (m_bStartedWithParenthesis == pRepeat.m_bStartedWithParenthesis
				&& m_bStartedWithBracket == pRepeat.m_bStartedWithBracket
				&& m_nMinimum == pRepeat.m_nMinimum
				&& m_nMaximum == pRepeat.m_nMaximum);
		}

		public override void Print(uint nIndentLevel, bool bPrintChildren = true)
		{
			base.Print(nIndentLevel, false);

			uint i;

			if(m_bStartedWithParenthesis)
			{
				for(i = 0; i < nIndentLevel; i++)
					System.Console.Out.Write("  ");
				System.Console.Out.Write("    ");
				System.Console.Out.WriteLine("Started with Parenthesis");
			}

			if(m_bStartedWithBracket)
			{
				for(i = 0; i < nIndentLevel; i++)
					System.Console.Out.Write("  ");
				System.Console.Out.Write("    ");
				System.Console.Out.WriteLine("Started with Bracket");
			}

			for(i = 0; i < nIndentLevel; i++)
				System.Console.Out.Write("  ");
			System.Console.Out.Write("    ");
			
			if(m_nMaximum == 0)
				System.Console.Out.WriteLine("Minimum {0}, Maximum *", m_nMinimum);
			else
				System.Console.Out.WriteLine("Minimum {0}, Maximum {1}", m_nMinimum, m_nMaximum);

			if(bPrintChildren == true)
			{
				for(GrammarNode pChild = m_pFirstChild; pChild != null; pChild = pChild.m_pNext)
					pChild.Print(nIndentLevel + 1, true);
			}
		}
	}
}

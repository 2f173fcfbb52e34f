/*
 * Models a named grammar rule that owns one item tree through m_pFirstChild and hands matching,
 * random phrase building, ID lookup and mapping checks down to it. Rules are chained through
 * m_pNext. ReadFromBuffer builds that chain from a binary map, and DeleteAllItems can clear it.
 * WriteToBuffer writes the record layout that ReadFromBuffer reads: version, name, internal name,
 * line, position, slot flag, then the item tree. GrammarTree only holds length limits and
 * indentation strings.
 */
using System;
using System.IO;
using System.Security;

/********************************************************************************\
 *	CLASS		GrammarRule
 * ------------------------------------------------------------------------------
 *	DESCRIPTION	Grammar Rule specification for nuance usdkt
\********************************************************************************/
namespace Dorvoza.Speakeasy
{
    public class GrammarRule : GrammarNode
    {
        protected string m_szRuleName;			/* name of the given rule */
        protected string m_szGrammarInternalName;
        /// <summary>
        /// Only rules with this flag set let DoesItemTreeRequireSlots ask their items.
        /// </summary>
        protected bool m_bIsSlot;

        public GrammarRule( uint nStartLine, uint nStartCharacterPos, string pszRuleName, string pszGrammarInternalName = null )
            : base( GrammarNodeType.Rule, nStartLine, nStartCharacterPos)
        {
            // The base call already receives the same line and position. m_pNext starts null, so a
            // new rule begins unchained.
            m_nStartLine = nStartLine;
            m_nStartCharacterPos = nStartCharacterPos;
            m_bIsSlot = false;
            m_pNext = null;

            m_szRuleName = pszRuleName;
            m_szGrammarInternalName = pszGrammarInternalName;
        }

        public string Name => m_szRuleName;

        public string GetRuleName()
        {
            return m_szRuleName;
        }

        public string GetGrammarInternalName()
        {
            return m_szGrammarInternalName;
        }

        public void VerifyGrammar( string pszGrammarInternalName )
        {
            m_szGrammarInternalName = pszGrammarInternalName;
        }

        public bool GetIsSlot()
        {
            return m_bIsSlot;
        }

        public void SetIsSlot( bool bIsSlot = true )
        {
            m_bIsSlot = bIsSlot;
        }

        /// <summary>
        /// Asks the item tree for possibility 0, 1, 2 and so on, and succeeds once possibility
        /// nPossibility itself matches; for example, nPossibility 2 needs three matches in a row.
        /// The first failure returns false. m_pFirstChild must be set, and the ref values keep
        /// whatever the last child call left in them.
        /// </summary>
        public override bool FindMatch(string[] pszInList, uint[] nInListID, GrammarItem_Terminal[] pOutList, uint nListSizeMin, uint nListSizeMax, ref uint nListSizeUsed, uint nPossibility, ref string cResult)
        {
            uint nMatchIndex = 0;
            uint i = 0;

            while (m_pFirstChild.FindMatch(pszInList, nInListID, pOutList, nListSizeMin, nListSizeMax, ref nListSizeUsed, nMatchIndex++, ref cResult))
            {
                if (i++ >= nPossibility) return true;
            }
            return false; //no match
        }

        /// <summary>
        /// Fails when there is no item, when the item tree reports no room, or when it used more
        /// entries than nListSize.
        /// </summary>
        public override bool CreateRandomPossibility( GrammarItem_Terminal[] pOutList, uint nListSize, ref uint nListSizeUsed)
        {
            if (m_pFirstChild == null)
            {
                return false; //no match
            }
            if (!m_pFirstChild.CreateRandomPossibility(pOutList, nListSize, ref nListSizeUsed))
            { //false means that the set of GrammarItems was not large enough to store everything
                return false;
            }
            if (nListSizeUsed > nListSize)
                return false;

            return true; //insertion was successful
        }

        /// <summary>
        /// With bDeleteSiblingRules, walks the m_pNext chain recursively, clearing and unlinking
        /// every following GrammarRule. A sibling that is not a rule stays linked, and recursion
        /// depth grows with the chain length.
        /// </summary>
        public void DeleteAllItems(bool bDeleteSiblingRules = true)
        {
            if (m_pFirstChild != null)
            {
                m_pFirstChild.DeleteAllChildren();
                m_pFirstChild = null;
            }

            if (bDeleteSiblingRules && m_pNext is GrammarRule)
            {
                ((GrammarRule)m_pNext).DeleteAllItems();
                m_pNext = null;
            }
        }

        public override GrammarNode FindItemWithUniqueID(uint dwUniqueID)
        {
            if (m_pFirstChild != null)
                return m_pFirstChild.FindItemWithUniqueID(dwUniqueID);
            return null;
        }

        public override GrammarItem_RuleRef AddPointersToRuleRefs(GrammarRule pFirstRule)
        {
            if (m_pFirstChild != null)
                return (m_pFirstChild.AddPointersToRuleRefs(pFirstRule));
            return null;
        }

        public override bool DoesItemTreeRequireMapping()
        {
            if (m_pFirstChild != null)
                return (m_pFirstChild.DoesItemTreeRequireMapping());
            return false;
        }

        public override bool DoesItemTreeRequireSlots()
        {
            if (m_pFirstChild == null || !GetIsSlot())
                return false;   // not a slot
            return (m_pFirstChild.DoesItemTreeRequireSlots());
        }

        /// <summary>
        /// Replaces any existing item rather than appending, and copies this rule's document onto
        /// the item, so m_pDocument should be set first.
        /// </summary>
        public void AddItem( GrammarNode pItem)
        {
            m_pFirstChild = pItem;
            pItem.m_pParent = this;
            pItem.m_pDocument = m_pDocument;
        }

        public bool RemoveItem( GrammarNode pRemoveItem)
        {
            // Only the top item can be removed; its parent link is left as it was.
            if( m_pFirstChild == pRemoveItem)
            {
                m_pFirstChild = null;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Takes the count from the item tree's own pass and adds one when the top item is itself
        /// redundant and has a child. That child then becomes the top item with a null parent; for
        /// example, 2 from the tree plus a collapsed top gives 3.
        /// </summary>
        public Int32 RemoveRedundantItems()
        {
            Int32 nRedundancies = 0;
            if (m_pFirstChild != null)
            {
                nRedundancies = m_pFirstChild.RemoveRedundantChildren();
                if (m_pFirstChild.IsRedundant() && (m_pFirstChild.m_pFirstChild != null))
                {
                    GrammarNode pTemp = m_pFirstChild;
                    m_pFirstChild = pTemp.m_pFirstChild;
                    m_pFirstChild.m_pParent = null;
                    nRedundancies++;
                }
            }
            return nRedundancies;
        }

        static public GrammarRule ReadFromBuffer(byte[] mapData)
        {
            GrammarRule list = null;
            GrammarRule last = null;
            var io = new BinaryReader(new MemoryStream(mapData));

            // Reads rule records until the stream is exhausted. An empty buffer returns null, and
            // any record with an unknown version or an unreadable item tree makes the whole result
            // null.
            while (io.PeekChar() != -1)
            {
                // Only versions 256 and 257 are accepted; 257 records carry a slot flag after the
                // position.
                var dwVersion = io.ReadUInt32();

                if (dwVersion < 256 || dwVersion > 257) // 0x100 || 0x101
                    return null;

                // Name, internal name, line and character position build the new rule.
                var szName = io.ReadString();
                // ReadString reads the length-prefixed strings that BinaryWriter.Write(string)
                // produces.
                var szInternalName = io.ReadString();
                var nLine = io.ReadUInt32();
                var nPos = io.ReadUInt32();
                var pRule = new GrammarRule(nLine, nPos, szName, szInternalName);

                if (dwVersion >= 257) // 101
                    pRule.SetIsSlot(io.ReadBoolean());

                // Each rule gets its own new GrammarDocument, assigned to the rule before AddItem
                // so the item tree inherits it.
                var pNewDocument = new GrammarDocument();
                var pNewChild = GrammarNode.ReadFromBuffer(io, pNewDocument);
                if (pNewChild != null)
                {
                    pRule.m_pDocument = pNewDocument;
                    pRule.AddItem(pNewChild);
                }
                else
                    return null;

                // Rules are linked in read order, and the first one is returned as the head of the
                // chain.
                if (list == null)
                    list = pRule;
                else
                    last.m_pNext = pRule;
                last = pRule;
            }

            return list;
        }

        public override bool WriteToBuffer( BinaryWriter pnMapData)
        {
            // The int literal writes four bytes that ReadFromBuffer reads back as version 257, so
            // the slot flag always follows. BinaryWriter.Write(string) throws on null, so both
            // names must be set.
            pnMapData.Write( 0x101);
            pnMapData.Write( m_szRuleName );
            pnMapData.Write( m_szGrammarInternalName );
            pnMapData.Write( m_nStartLine );
            pnMapData.Write( m_nStartCharacterPos );

            //written in version 1.0.0.1
            pnMapData.Write( m_bIsSlot);

            if (m_pFirstChild != null)
                m_pFirstChild.WriteToBuffer( pnMapData );

            // Each record closes with a zero uint after the item tree.
            pnMapData.Write( (uint) 0 );
            return true;
        }

        public bool IsSame(GrammarRule pTestRule)
        {
            // The two slot clauses together reject any difference in the slot flag.
            if (m_nStartLine != pTestRule.m_nStartLine || m_nStartCharacterPos != pTestRule.m_nStartCharacterPos ||
                m_szRuleName != pTestRule.m_szRuleName || m_szGrammarInternalName != pTestRule.m_szGrammarInternalName ||
                (GetIsSlot() && !pTestRule.GetIsSlot()) || (!GetIsSlot() && pTestRule.GetIsSlot()))
            {
                return false;
            }

            if (m_pFirstChild == null && pTestRule.m_pFirstChild == null)
                return true;
            if (m_pFirstChild == null || pTestRule.m_pFirstChild == null)
                return false;

            return m_pFirstChild.IsSame(pTestRule.m_pFirstChild);
        }

        public override void Print(uint nIndentLevel = 0, bool bPrintItems = true)
        {
            uint i = 0;
            // Indents two spaces per level; items print one level deeper than the rule.
            while (i < nIndentLevel) { Console.Out.Write("  "); i++; }

            Console.Out.WriteLine("Rule Name:     {0}", m_szRuleName);

            i = 0;
            while (i < nIndentLevel) { Console.Out.Write("  "); i++; }

            Console.Out.WriteLine("Grammar Name:  {0}", m_szGrammarInternalName);

            if (bPrintItems)
            {
                if (m_pFirstChild != null)
                    m_pFirstChild.Print(nIndentLevel + 1, true);
            }
        }

    }


    /// <summary>
    /// Holds size limits and indentation strings as constants.
    /// </summary>
    public class GrammarTree
    {
        public const int MaxGrammarNameLength = 100; //Name does not include brackets i.e. Rule_1, as opposed to <Rule_1>
        public const int MaxGrammarRuleNameLength = 100; //Name does not include brackets i.e. Rule_1, as opposed to <Rule_1>
        public const int MaxGrammarTerminalLength = 100;
        public const int MaxGrammarActionLength = 100; //Action does not include brackets i.e. Action_1, as opposed to { Action_1 }
        public const int MaxGrammarResultLength = 100; //Result does not include brackets i.e. Result_1, as opposed to { Result_1 }
        public const int MaxErrorLength = 80;

        public const string IndentMain = "  ";
        public const string IndentSub = "    ";

    }
}

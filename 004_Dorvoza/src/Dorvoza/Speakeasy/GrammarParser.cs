/*
 * Builds and edits a tree of grammar items. Each node keeps its children in a singly linked list,
 * using first-child, last-child and next-sibling links plus a back link to its parent. Virtual
 * methods walk the tree recursively to match input words against terminals, pick random sentences,
 * link rule references to rules, remove alternatives that offer no choice, and compare or print
 * subtrees. Writing a node emits its item-specific fields, then a common block with its own ID and
 * its parent's ID, then its children depth-first. Reading rebuilds the tree by finding each node's
 * parent by ID. Rule references only match or generate after AddPointersToRuleRefs has linked
 * them.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;

namespace Dorvoza.Speakeasy
{
   public abstract class GrammarNode
   {
      /// <summary>
      /// One static generator shared by every node, so the random choices of all OrLists draw from
      /// a single sequence.
      /// </summary>
      static readonly Random Rng = new Random();
      protected int NextRandom() { return Rng.Next(); }

      // Data members...
      protected GrammarNodeType        m_eType;
      /// <summary>
      /// Line and character position where the item begins in the grammar source; ReadFromBuffer
      /// restores both and IsSame requires them to be equal.
      /// </summary>
      protected UInt32                 m_nStartLine;
      protected UInt32                 m_nStartCharacterPos;
      /// <summary>
      /// Identifier written to the stream and used to reattach children to their parent on reading;
      /// ReadFromBuffer overwrites the constructor-assigned value with the stored one.
      /// </summary>
      protected UInt32                 m_dwUniqueID;
      /// <summary>
      /// Counter shared by all node types; every constructor call takes the current value and
      /// advances it, including the placeholder nodes that ReadFromBuffer builds.
      /// </summary>
      protected static UInt32          s_dwNextUniqueID = 1;
      /// <summary>
      /// AddChild on a document sets this for the whole added subtree, and ReadFromBuffer sets it
      /// on every node it builds.
      /// </summary>
      public GrammarDocument     m_pDocument;
      /// <summary>
      /// Set by AddChild; WriteToBuffer emits this node's ID as the parent key, or 0 when it is
      /// null.
      /// </summary>
      public GrammarNode         m_pParent;
      /// <summary>
      /// Head of the child list; children are chained through m_pNext, and m_pLastChild marks the
      /// tail so AddChild can append without walking the list.
      /// </summary>
      public GrammarNode         m_pFirstChild;
      public GrammarNode         m_pLastChild;
      /// <summary>
      /// Next sibling under the same parent, or null for the last child.
      /// </summary>
      public GrammarNode         m_pNext;

      /// <summary>
      /// Attribute stored here by AddChild instead of being linked as a child; AddChild decides
      /// which node receives it.
      /// </summary>
      public GrammarItem_Attribute Attribute { get; set; }

      // Constructor...
      protected GrammarNode( GrammarNodeType eType, UInt32 nStartLine, UInt32 nStartCharacterPos )
      {
         // The child and sibling links start empty; m_pParent and m_pDocument stay null until
         // AddChild or ReadFromBuffer sets them.
         m_eType = eType;
         m_nStartLine = nStartLine;
         m_nStartCharacterPos = nStartCharacterPos;
         m_pFirstChild = null;
         m_pLastChild = null;
         m_pNext = null;
         // Takes the counter value before advancing it, so the first node ever built gets ID 1.
         m_dwUniqueID = s_dwNextUniqueID;
         // IDs start at 1 and wrap to 1 just before the top of the range, so 0 is never used.
         // 0 marks "no parent" in the stream, and values near 0xFFFFFFFF stay clear of the
         // terminal ID markers.
         if ( ++s_dwNextUniqueID >= (0xFFFFFFFF-15) )
         {
            s_dwNextUniqueID = 1;
         }
      }

      // Public interface to gain information about GrammarNodes...
      public GrammarNodeType GetGrammarType() { return m_eType; }
      public UInt32 GetStartLine() { return m_nStartLine; }
      public UInt32 GetStartCharacterPos() { return m_nStartCharacterPos; }
      public UInt32 GetUniqueID() { return m_dwUniqueID; }

      // Interface to find matching strings in the tree from the terminal nodes...
      public virtual bool FindMatch( string[]                          pszInList, 
                                     uint[]                            nInListID, 
                                     GrammarItem_Terminal[]            pOutList, 
                                     uint                              nListSizeMin, 
                                     uint                              nListSizeMax, 
                                     ref uint                          nListSizeUsed,
                                     uint                              nPossibility,
                                     ref string                        cResult )
      {
         // The base node yields no match for any possibility; subclasses that can match override
         // this.
         return false;
      }

      /// <summary>
      /// Collects descendants of the given type in document order. Once a node matches, its subtree
      /// is not searched, so a matching node nested inside another matching node is not added. For
      /// example, a RuleRef beneath a RuleRef is skipped when collecting RuleRef nodes.
      /// </summary>
      public void ChildNodes(GrammarNodeType nodeType, List<GrammarNode> outputList)
      {
         for (GrammarNode node = m_pFirstChild; node != null; node = node.m_pNext)
         {
            if (node.GetGrammarType() == nodeType)
               outputList.Add(node);
            else
               node.ChildNodes(nodeType, outputList);
         }
      }

      // Interface to generate random "valid" sentences...
      public virtual bool CreateRandomPossibility( GrammarItem_Terminal[]           pOutList, 
                                                   uint                             nListSize, 
                                                   ref uint                         nListSizeUsed )
      {
         // The base node cannot produce words, so generation fails unless a subclass overrides
         // this.
         return false;
      }

      // Interface to find a node in a tree keying on its unique ID...
      public virtual GrammarNode FindItemWithUniqueID( UInt32 dwUniqueID )
      {
         // Checks this node first, so a search started at the root can return the root itself.
         if ( m_dwUniqueID == dwUniqueID )
         {
            return this;
         }

         GrammarNode pValue = null;
         // The loop body is empty: the increment clause runs the search in the current child and
         // then advances, and the condition stops as soon as a child's subtree has returned a
         // node. The result is null when no node in the subtree has the ID.
         for ( GrammarNode pChild = m_pFirstChild;
               pChild != null && pValue == null;
               pValue = pChild.FindItemWithUniqueID( dwUniqueID ), pChild = pChild.m_pNext )
         {
         }

         return pValue;
      }

      // Interface to update the internal references in rule refs to the actual rule they reference...
      public virtual GrammarItem_RuleRef AddPointersToRuleRefs( GrammarRule pFirstRule )
      {
         // Returns the first rule reference, in depth-first order, whose rule could not be found,
         // and stops there so later references stay unresolved; null means every reference below
         // was linked.
         GrammarItem_RuleRef pValue = null;
         for ( GrammarNode pChild = m_pFirstChild;
               pChild != null && pValue == null;
               pValue = pChild.AddPointersToRuleRefs( pFirstRule ), pChild = pChild.m_pNext )
         {
         }

         return pValue;
      }

      // Interface to determine, if for this item and all the items below it...
      public virtual bool DoesItemTreeRequireMapping()
      {
         // True as soon as any descendant needs mapping; a node without children returns false.
         for ( GrammarNode pChild = m_pFirstChild;
              pChild != null;
              pChild = pChild.m_pNext )
         {
            if ( pChild.DoesItemTreeRequireMapping() == true )
            {
               return true;
            }
         }
         return false;
      }
      /// <summary>
      /// Base default; terminals always need slots and OrLists ask their children.
      /// </summary>
      public virtual bool DoesItemTreeRequireSlots() { return false; }

      // Constuction...
      public void DeleteAllChildren()
      {
         // Recursion follows both the child link and the next-sibling link. It unlinks the whole
         // subtree below this node, and also every sibling after it, clearing this node's own
         // m_pNext; the released nodes' m_pParent links are left as they were.
         if ( m_pFirstChild != null )
         {
            m_pFirstChild.DeleteAllChildren();
            m_pFirstChild = null;
         }

         m_pLastChild = null;
         if ( m_pNext != null )
         {
            m_pNext.DeleteAllChildren();
            m_pNext = null;
         }
      }

      /// <summary>
      /// Appends pChild at the end of the list and sets its parent to this node; an attribute is
      /// never linked into the list.
      /// </summary>
      public void AddChild( GrammarNode pChild )
      {
         // When exactly one child exists, the attribute goes on that child; with no children, or
         // two or more, it goes on this node. For example, an attribute added after a single
         // terminal lands on the terminal, but after two terminals it lands on this node. A later
         // attribute replaces an earlier one on the same node.
         GrammarItem_Attribute attr = pChild as GrammarItem_Attribute;
         if (attr != null)
         {
            if (m_pLastChild != null && this.NodeCount == 1)
            {
               m_pLastChild.Attribute = attr;
            }
            else
            {
               this.Attribute = attr;
            }
            return;
         }

         // With an empty list, the new node becomes both head and tail.
         if ( m_pLastChild != null )
         {
            m_pLastChild.m_pNext = pChild;
         }
         else
         {
            m_pFirstChild = pChild;
         }
         m_pLastChild = pChild;
         pChild.m_pParent = this;

         // Assign owner nodes to child nodes...
         if ( this is GrammarDocument )
         {
            // Walks only the added subtree and stamps the document on each node; rule references
            // are not followed, so the walk stays inside pChild's own subtree.
            AssignDocumentOwner childOwner = new AssignDocumentOwner(this as GrammarDocument);
            new GrammarWalker().Config(GrammarWalkerSetting.FollowRuleRefs, false)
               .WalkNodes( pChild, childOwner.ProcessNode, GrammarNodeType.None );
         }
      }

      /// <summary>
      /// Walks the list on every call, so the cost grows with the number of children; grandchildren
      /// are not counted.
      /// </summary>
      public int NodeCount
      {
         get
         {
            int count = 0;
            for (GrammarNode pNonTerminal = m_pFirstChild; pNonTerminal != null; pNonTerminal = pNonTerminal.m_pNext)
               ++count;
            return count;
         }
      }

      /// <summary>
      /// Unlinks pRemoveChild from the direct children and returns true, or returns false when it
      /// is not a direct child; the removed node's own m_pParent and m_pNext are not changed.
      /// </summary>
      public bool RemoveChild(GrammarNode pRemoveChild)
      {
         GrammarNode pPreChild = null;
         for (GrammarNode pChild = m_pFirstChild; pChild != null; pChild = pChild.m_pNext)
         {
            if (pChild == pRemoveChild )
            {
               // Fix up the linked list to close the hole...
               if ( pPreChild != null )
               {
                  pPreChild.m_pNext = pChild.m_pNext;
               }
               else
               {
                  m_pFirstChild = pChild.m_pNext;
               }

               // Fix up last child pointer...
               if (m_pLastChild == pRemoveChild)
               {
                  // When the tail is removed, its predecessor becomes the new tail; if it was the
                  // only child, pPreChild is null and the list becomes empty.
                  m_pLastChild = pPreChild;
               }
               return true;
            }
            pPreChild = pChild;
         }

         return false;
      }

      public virtual bool IsRedundant() { return false; }

      /// <summary>
      /// Works bottom-up and returns how many redundant nodes were removed across the whole
      /// subtree. A redundant child with one child is replaced in place by that child, and a
      /// childless redundant child is dropped. A redundant child with two or more children is kept.
      /// For example, an OrList holding an OrList that holds one terminal collapses so the terminal
      /// sits directly under this node, for a count of 2.
      /// </summary>
      public int RemoveRedundantChildren()
      {
         int nRedundantCount = 0;

         // First, collapse all our decendents...
         for (GrammarNode pNonTerminal = m_pFirstChild; pNonTerminal != null; pNonTerminal = pNonTerminal.m_pNext)
         {
            nRedundantCount += pNonTerminal.RemoveRedundantChildren();
         }

         // Now we are guaranteed that any redundant children, have only one child because we...
         //   a) Iterate through the children AFTER we called removeChild on our decendents...
         //   b) RemoveChild forced a decendent to remove a redundant child...
         GrammarNode pPreChild = null;
         // pPreChild trails pChild, so a spliced or removed child can be unlinked from its
         // predecessor without another search.
         GrammarNode pChild = m_pFirstChild;
         while (pChild != null)
         {
            if (pChild.IsRedundant() == true )
            {
               // If we fall into the if, we have a single child redundant parent...
               if (pChild.m_pFirstChild != null && pChild.m_pFirstChild.m_pNext == null )
               {
                  // Splices the grandchild into the redundant child's place, giving it the
                  // redundant node's next link, then fixes the head, tail and parent links.
                  GrammarNode pRedundant = pChild;
                  pChild = pRedundant.m_pFirstChild;
                  pChild.m_pNext = pRedundant.m_pNext;
                  if ( pPreChild != null )
                  {
                     pPreChild.m_pNext = pChild;
                  }
                  else
                  {
                     m_pFirstChild = pChild;
                  }

                  // Fix up last child pointer...
                  if ( m_pLastChild == pRedundant )
                  {
                     m_pLastChild = pChild;
                  }

                  // Fix up child pointer...
                  pChild.m_pParent = this;
                  nRedundantCount++;
                  // Does not advance, so the promoted grandchild is tested again in the same
                  // position.
                  continue;
               }
               else if ( pChild.m_pFirstChild == null )
               {
                  // If we fall into the if, we have a childless redundant parent...
                  GrammarNode pRedundant = pChild;
                  // Takes the next node first, then unlinks the childless one; pPreChild stays
                  // where it is because it now precedes pChild.
                  pChild = pChild.m_pNext;
                  RemoveChild( pRedundant );
                     nRedundantCount++;
                  continue;
               }
            }
            pPreChild = pChild;
            pChild = pChild.m_pNext;
         }

         return nRedundantCount;
      }


      // Read / Write methods...
      public static GrammarNode ReadFromBuffer( BinaryReader pnMapData, GrammarDocument pDocument )
      {
         // Reads records until a type word of 0 or the end of the stream and returns the root, the
         // node whose stored parent ID is 0. Each record carries its parent's ID, so a child must
         // follow its parent, as the depth-first order of WriteToBuffer provides. An unlisted
         // type, a failed item-specific read or a wrong header returns null. A record whose parent
         // is not found stops reading and returns the root built so far.
         GrammarNode pValue = null;
         GrammarNode pLastItem = null;
         // PeekChar returns -1 at the end of the stream, so a stream without a trailing 0 still
         // ends after its last record.
         while ( pnMapData.PeekChar() != -1 )
         {
            GrammarNodeType eType = (GrammarNodeType) pnMapData.ReadUInt32();

            // 0 is a termination symbol...
            if ( eType == 0 )
            {
               break;
            }

            // First, construct the item from the item-specific data...
            //   This data is hidden from this code, we just know that we can construct a useful "item" object with it...
            GrammarNode pItem = null;
            // These placeholders exist only to parse the type-specific fields; their positions and
            // the rule name "x" are replaced when the item-specific read and the real node below
            // fill them in. Types not listed here, such as Comment or Expr, make the read fail.
            switch ( eType )
            {
            case GrammarNodeType.Terminal: pItem = new GrammarItem_Terminal( 0, 0 ); break;
            case GrammarNodeType.RuleRef: pItem = new GrammarItem_RuleRef( 0, 0, "x" ); break;
            case GrammarNodeType.OrList: pItem = new GrammarItem_OrList( 0, 0, false ); break;
            case GrammarNodeType.Repeat: pItem = new GrammarItem_Repeat( 0, 0, true, false ); break;
            case GrammarNodeType.Null: pItem = new GrammarItem_Null( 0, 0 ); break;
            case GrammarNodeType.Void: pItem = new GrammarItem_Void( 0, 0 ); break;
            }

            // An unlisted type code fails the whole read with null.
            if ( pItem == null )
            {
               return null;
            }

            // Make the GrammarNode read its data from the file...
            if ( pItem.ReadFromBuffer_ItemSpecific( pnMapData ) == false )
            {
               return null;
            }

            // Check and make sure the header is still there...
            if ( pnMapData.ReadUInt32() != 0x100 )
            {
               // The item-specific part is followed by the common block that
               // GrammarNode.WriteToBuffer opens with 0x100 and the type again; both must match.
               return null;
            }

            // Check with the item type..
            if ( pnMapData.ReadUInt32() != (UInt32) eType )
            {
               return null;
            }

            // Read the base data...
            UInt32 nStartLine = pnMapData.ReadUInt32();
            UInt32 nStartCharacterPos = pnMapData.ReadUInt32();
            UInt32 nUniqueID = pnMapData.ReadUInt32();
            // Parent ID 0 marks the root; any other value names a node read earlier.
            UInt32 nParentUniqueID = pnMapData.ReadUInt32();

            // Now build a GrammarNode... copyting over the data...
            GrammarNode pNewItem = null;
            // Builds the final node at its real position and copies over the fields that the
            // placeholder just read.
            switch ( eType )
            {
            case GrammarNodeType.Terminal:
               {
                  GrammarItem_Terminal pOldItem = (GrammarItem_Terminal) pItem;
                  pNewItem = new GrammarItem_Terminal( nStartLine, nStartCharacterPos );
                  if ( pNewItem != null )
                  {
                     ((GrammarItem_Terminal) pNewItem).Text = pOldItem.Text;
                     ((GrammarItem_Terminal) pNewItem).SetID( pOldItem.GetID() );
                     ((GrammarItem_Terminal) pNewItem).SetAction( pOldItem.GetAction() );
                  }
               }
               break;

            case GrammarNodeType.RuleRef:
               {
                  GrammarItem_RuleRef pOldItem = (GrammarItem_RuleRef) pItem;
                  pNewItem = new GrammarItem_RuleRef( nStartLine, nStartCharacterPos, pOldItem.GetRuleName() );
               }
               break;

            case GrammarNodeType.OrList:
               {
                  GrammarItem_OrList pOldItem = (GrammarItem_OrList) pItem;
                  pNewItem = new GrammarItem_OrList( nStartLine, nStartCharacterPos, pOldItem.StartedWithParenthesis() ); 
               }
               break;

            case GrammarNodeType.Repeat:
               {
                  GrammarItem_Repeat pOldItem = (GrammarItem_Repeat) pItem;
                  pNewItem = new GrammarItem_Repeat( nStartLine, nStartCharacterPos, pOldItem.StartedWithParenthesis(), pOldItem.StartedWithBracket() )
                  { 
                     Expr = pOldItem.Expr,
                     Minimum = pOldItem.Minimum,
                     Maximum = pOldItem.Maximum
                  };
               }
               break;

            case GrammarNodeType.Null:
               pNewItem = new GrammarItem_Null( nStartLine, nStartCharacterPos );
               break;

            case GrammarNodeType.Void:
               pNewItem = new GrammarItem_Void(nStartLine, nStartCharacterPos);
               break;
            }

            // Now update the stuff for the base class...
            if ( pNewItem != null )
            {
               // Replaces the ID the constructor just drew from the counter with the stored one,
               // so the parent IDs of later records resolve to this node.
               pNewItem.m_dwUniqueID = nUniqueID;
            }

            // Update the owner to the new value...
            if ( pNewItem != null )
            {
               pNewItem.m_pDocument = pDocument;
            }

            // Now, insert the new node into the tree...
            if ( nParentUniqueID == 0 )
            {
               // The root has no parent link and becomes the return value.
               pValue = pNewItem;
            }
            else
            {
               // A child record that arrives before any root has nowhere to go, so reading stops
               // with a null result.
               if ( pValue == null )
               {
                  pNewItem = null;
                  break;
               }
               else
               {
                  GrammarNode pParent = null;
                  // Fast paths for depth-first input: the parent is usually the previous node (for
                  // a first child) or the previous node's parent (for a next sibling). Otherwise
                  // the whole tree is searched, for example when input returns to a grandparent
                  // after a deep branch.
                  if ( pLastItem != null && pLastItem.GetUniqueID() == nParentUniqueID )
                  {
                     pParent = pLastItem;
                  }
                  else if ( pLastItem != null && pLastItem.m_pParent != null && pLastItem.m_pParent.GetUniqueID() == nParentUniqueID )
                  {
                     pParent = pLastItem.m_pParent;
                  }
                  else
                  {
                     pParent = pValue.FindItemWithUniqueID( nParentUniqueID );
                  }
                  if ( pParent != null )
                  {
                     // AddChild appends, so siblings keep the order in which they were written.
                     pParent.AddChild( pNewItem );
                  }
                  else
                  {
                     pNewItem = null;
                     break;
                  }
               }
            }

            // Kept for the fast parent lookup of the next record.
            pLastItem = pNewItem;
         }

         return pValue;
      }

      /// <summary>
      /// Base default rejects the item, so ReadFromBuffer returns null for types that do not
      /// override it.
      /// </summary>
      public virtual bool ReadFromBuffer_ItemSpecific( BinaryReader pnMapData )
      {
         return false;
      }

      /// <summary>
      /// Writes the common block (marker 0x100, type, position, own ID and parent ID), then each
      /// child recursively, giving a depth-first pre-order stream. Subclasses write their own type
      /// word and fields first and then call this. Returns false as soon as a child fails.
      /// </summary>
      public virtual bool WriteToBuffer( BinaryWriter pnMapData )
      {
         pnMapData.Write( (UInt32) 0x100 );
         pnMapData.Write( (UInt32) m_eType );
         pnMapData.Write( (UInt32) m_nStartLine );
         pnMapData.Write( (UInt32) m_nStartCharacterPos );
         pnMapData.Write( (UInt32) m_dwUniqueID );
         // 0 for a node without a parent, which ReadFromBuffer treats as the root.
         pnMapData.Write( (UInt32) ( m_pParent != null ? m_pParent.GetUniqueID() : 0 ) );

         for ( GrammarNode pChild = m_pFirstChild;
               pChild != null;
               pChild = pChild.m_pNext )
         {
            if ( pChild.WriteToBuffer( pnMapData ) == false )
            {
               return false;
            }
         }
         return true;
      }

      /// <summary>
      /// Deep comparison: type, unique ID and source position must match, then the children are
      /// compared pairwise in order. Subclasses cast pTestItem only after this has confirmed that
      /// the types are equal.
      /// </summary>
      public virtual bool IsSame( GrammarNode pTestItem )
      {
         if ( GetGrammarType() != pTestItem.GetGrammarType() )
         {
            return false;
         }

         if ( ( m_dwUniqueID != pTestItem.m_dwUniqueID ) ||
              ( m_nStartLine != pTestItem.m_nStartLine ) ||
              ( m_nStartCharacterPos != pTestItem.m_nStartCharacterPos ) )
         {
            return false;
         }

         GrammarNode pChild1 = m_pFirstChild;
         GrammarNode pChild2 = pTestItem.m_pFirstChild;
         while ( pChild1 != null && pChild2 != null )
         {
            if ( pChild1.IsSame( pChild2 ) == false )
            {
               return false;
            }
            pChild1 = pChild1.m_pNext;
            pChild2 = pChild2.m_pNext;
         }

         // One child list ran out before the other, so the trees differ in child count.
         if ( pChild1 != null || pChild2 != null )
         {
            return false;
         }
         return true;
      }

      // Printing interface...
      public virtual void Print( uint nIndentLevel, bool bPrintChildren = true )
      {
         // Two spaces per indent level; each child prints one level deeper than its parent.
         for ( uint i = 0; i < nIndentLevel; i++ )
         {
            Console.Out.Write( "  " );
         }
         Console.Out.WriteLine( "Item: " + ToString() );

         if ( bPrintChildren == true )
         {
            for ( GrammarNode pChild = m_pFirstChild; pChild != null; pChild = pChild.m_pNext )
            {
               pChild.Print( nIndentLevel + 1, true );
            }
         }
      }

      public override string ToString()
      {
         // We only print the first part of the string
         var name = string.Empty;
         var nameProp = this.GetType().GetProperty("Name");
         if (nameProp != null)
            name = nameProp.GetValue(this) as string ?? string.Empty;
         else
         {
            var textProp = this.GetType().GetProperty("Text");
            if (textProp != null)
               name = textProp.GetValue(this) as string ?? string.Empty;
         }
         return string.Format( "{0}-{1} @{2}:{3} {4}", m_eType.ToString(), m_dwUniqueID, m_nStartLine, m_nStartCharacterPos, name.Length > 30 ? name.Substring(0, 30) : name );
      }
   }

   // A utility class used to assign the owner document...
   class AssignDocumentOwner
   {
      /// <summary>
      /// Document assigned to every node the walker hands to ProcessNode.
      /// </summary>
      GrammarDocument _document;
      public AssignDocumentOwner(GrammarDocument document)
      {
         _document = document;
      }
      /// <summary>
      /// Callback that AddChild passes to GrammarWalker; it overwrites the node's document and
      /// returns Continue for every node.
      /// </summary>
      public WalkerSignal ProcessNode(GrammarNode node)
      {
         node.m_pDocument = _document;
         return WalkerSignal.Continue;
      }
   }

   /// <summary>
   /// Holds comment text from the source and keeps the base defaults, so matching and random
   /// generation on it always fail.
   /// </summary>
   public class GrammarItem_Comment : GrammarNode
   {
      // Data members...
      public string     Text { get; set; }

      // Public interface...
      public GrammarItem_Comment( string text, uint nStartLine, uint nStartCharacterPos )
         : base( GrammarNodeType.Comment, nStartLine, nStartCharacterPos )
      {
         Text = text;
      }
   }
   
   /// <summary>
   /// Like the comment node, it carries only source text and the base defaults.
   /// </summary>
   public class GrammarItem_Whitespace : GrammarNode
   {
      // Data members...
      public string     Text { get; set; }

      // Public interface...
      public GrammarItem_Whitespace( string text, uint nStartLine, uint nStartCharacterPos )
         : base( GrammarNodeType.Whitespace, nStartLine, nStartCharacterPos )
      {
         Text = text;
      }
   }

   /// <summary>
   /// Leaf that matches or emits a single word. Its result is the action when one is set, otherwise
   /// the numeric ID, otherwise the text.
   /// </summary>
   public class GrammarItem_Terminal : GrammarNode
   {
      // Data members...
      protected string     m_szString;
      /// <summary>
      /// 0xFFFFFFFF means no ID; the constructor sets it, and Print shows it as &lt;None&gt;.
      /// </summary>
      protected UInt32     m_dwID;
      /// <summary>
      /// The constructor, SetID and ReadFromBuffer_ItemSpecific all set this together with m_dwID,
      /// so it holds the decimal form of the current ID; only the ID is written to the stream.
      /// </summary>
      protected string     m_szIDBuffer;     // This is a string version of the ID to simplify string concatenation...
      protected string     m_szAction;       // Ascii, optional--if in the grammar an ID or action was set on a terminal...
      public bool         Optional { get; set; }
      public bool         Quoted { get; set; }
      /// <summary>
      /// Same storage that GetString returns and that FindMatch compares against the input word.
      /// </summary>
      public string       Text { get => m_szString; set => m_szString = value; }
 
      public string GetString() { return m_szString; }
      /// <summary>
      /// An action counts only when it is non-empty and does not start with a '\0' character. For
      /// example, text "yes" with ID 7 and no action returns "7"; with no ID, it returns "yes".
      /// </summary>
      public string GetResultString() 
      { 
         // First, return the action...
         if ( !string.IsNullOrEmpty( m_szAction ) && m_szAction[0] != 0 )
         {
            return m_szAction;
         }

         // Then return the ID...
         if ( m_dwID != 0xFFFFFFFF )
         {
            return m_szIDBuffer;
         }

         // Otherwise just return the string...
         return m_szString;
      }

      public UInt32 GetID() { return m_dwID; }
      public void SetID( UInt32 dwID ) { m_dwID = dwID; m_szIDBuffer = string.Format( "{0}", dwID ); }

      public string GetAction() { return m_szAction; }
      public void SetAction( string pszAction ) { m_szAction = pszAction; }

      // Constructor...
      public GrammarItem_Terminal( uint nStartLine, uint nStartCharacterPos )
         : base( GrammarNodeType.Terminal, nStartLine, nStartCharacterPos )
      {
         // No ID until SetID or a read sets one; until then the buffer holds the decimal text of
         // 0xFFFFFFFF.
         m_dwID = 0xFFFFFFFF;
         m_szIDBuffer = string.Format( "{0}", m_dwID );
         m_szAction = null;
      }

      // Interface to find matching strings in the tree from the terminal nodes...
      public override bool FindMatch( string[]                          pszInList, 
                                      uint[]                            nInListID, 
                                      GrammarItem_Terminal[]            pOutList, 
                                      uint                              nListSizeMin, 
                                      uint                              nListSizeMax, 
                                      ref uint                          nListSizeUsed,
                                      uint                              nPossibility,
                                      ref string                        cResult )
      {
         // A terminal has exactly one way to match, so any possibility above 0 fails; this failure
         // is what ends the OrList's loop over a child's possibilities.
         if ( nPossibility == 0 )
         {
            // The match consumes one word, so the allowed length range must include 1.
            if ( nListSizeMin <= 1 && nListSizeMax >= 1 )
            {
               // 0xFFFFFFFE in the input ID list accepts any terminal ID; otherwise the IDs must
               // be equal. The word comparison that follows is exact and case-sensitive, and on
               // success the outputs hold this terminal, a length of 1 and GetResultString.
               if ( ( nInListID[0] == 0xFFFFFFFE ) ||
                    ( nInListID[0] == GetID() ) )
               {
                  if ( pszInList[0] == GetString() )
                  {
                     pOutList[0] = this;
                     nListSizeUsed = 1;
                     cResult = GetResultString();
                     return true;
                  }
               }
            }
         }
         return false;
      }

      // Interface to generate random "valid" sentences...
      public override bool CreateRandomPossibility( GrammarItem_Terminal[]           pOutList, 
                                                    uint                             nListSize, 
                                                    ref uint                         nListSizeUsed )
      {
         // Emits itself as a one-word sentence when the output has room for at least one entry.
         if ( nListSize > 0 )
         {
            pOutList[0] = this;
            nListSizeUsed = 1;
            return true;
         }
         return false;
      }

      // Interface to determine, if for this item and all the items below it...
      public override bool DoesItemTreeRequireMapping()
      {
         // An action on the terminal means the tree needs mapping; otherwise the children decide.
         if ( !string.IsNullOrEmpty( m_szAction ) && m_szAction[0] != 0 )
         {
            return true;
         }

         // By default, see if your children require it...
         return base.DoesItemTreeRequireMapping();
      }
      /// <summary>
      /// Every terminal requires slots, so an OrList with a terminal among its alternatives reports
      /// true as well.
      /// </summary>
      public override bool DoesItemTreeRequireSlots() { return true; }

      // Read / Write methods...
      public override bool ReadFromBuffer_ItemSpecific( BinaryReader pnMapData )
      {
         // The item-specific block begins with its own 0x100 marker, which WriteToBuffer places
         // after the type word.
         if ( pnMapData.ReadUInt32() != 0x100 )
         {
            return false;
         }

         // Read the string...
         m_szString = pnMapData.ReadString();

         // Read the ID and associated buffer...
         m_dwID = pnMapData.ReadUInt32();
         // Rebuilds the string form so it stays in step with the ID just read.
         m_szIDBuffer = string.Format( "{0}", m_dwID );

         // Read the action string...
         m_szAction = pnMapData.ReadString();

         return true;
      }

      /// <summary>
      /// Writes the type word and the item fields ahead of the common block, in the order
      /// ReadFromBuffer expects: type, marker, text, ID, action. A null action is written as an
      /// empty string, so it reads back as empty rather than null.
      /// </summary>
      public override bool WriteToBuffer( BinaryWriter pnMapData )
      {
         pnMapData.Write( (UInt32) GetGrammarType() );
         pnMapData.Write( (UInt32) 0x100 );

         // Write the string...
         pnMapData.Write( m_szString );

         // Write the ID; and not the buffer...
         pnMapData.Write( m_dwID );

         // Write the action string...
         pnMapData.Write( m_szAction ?? string.Empty );

         // Base writes the common block and then any children.
         return base.WriteToBuffer( pnMapData );
      }

      public override bool IsSame( GrammarNode pTestItem )
      {
         if ( base.IsSame( pTestItem ) == false )
         {
            return false;
         }

         GrammarItem_Terminal pTestTerminal = (GrammarItem_Terminal) pTestItem;

         // String comparisons are ordinal, and here a null action is not equal to an empty one.
         return ( ( m_szString == pTestTerminal.m_szString ) &&
                  ( m_dwID == pTestTerminal.m_dwID ) &&
                  ( m_szIDBuffer == pTestTerminal.m_szIDBuffer ) &&
                  ( m_szAction == pTestTerminal.m_szAction ) );
      }

      public override void Print( uint nIndentLevel, bool bPrintChildren = true )
      {
         // Prints the header line without children, so the terminal's own fields appear before any
         // nested output.
         base.Print( nIndentLevel, false );
         for ( uint i = 0; i < nIndentLevel; i++ )
         {
            Console.Out.Write( "  " );
         }
         Console.Out.Write( "    " );
         Console.Out.WriteLine( "Text:  \"{0}\"", Text );

         for ( uint i = 0; i < nIndentLevel; i++ )
         {
            Console.Out.Write( "  " );
         }
         Console.Out.Write( "    " );
         // Shows <None> for the unset ID value instead of the raw number.
         if ( m_dwID != 0xFFFFFFFF )
         {
            Console.Out.WriteLine( "ID:      {0}", m_dwID );
         }
         else
         {
            Console.Out.WriteLine( "ID:      <None>" );
         }

         for ( uint i = 0; i < nIndentLevel; i++ )
         {
            Console.Out.Write( "  " );
         }
         Console.Out.Write( "    " );
         if ( m_szAction != null )
         {
            Console.Out.WriteLine( "Action:  \"{0}\"", m_szAction );
         }
         else
         {
            Console.Out.WriteLine( "Action:  <None>" );
         }

         if ( bPrintChildren == true )
         {
            for ( GrammarNode pChild = m_pFirstChild; pChild != null; pChild = pChild.m_pNext )
            {
               pChild.Print( nIndentLevel + 1, true );
            }
         }
      }
   };

   /// <summary>
   /// Carries a result string; AddChild stores it in a node's Attribute property rather than in a
   /// child list.
   /// </summary>
   public class GrammarItem_Attribute : GrammarNode
   {
      public string Result { get; set; }
      public GrammarItem_Attribute(uint nStartLine, uint nStartCharacterPos)
         : base(GrammarNodeType.Attribute, nStartLine, nStartCharacterPos)
      {
      }
   }

   /// <summary>
   /// Refers to a rule by name, and matches and generates through the rule it is linked to.
   /// </summary>
   public class GrammarItem_RuleRef : GrammarNode
   {
      // Data members...
      protected string        m_szRuleName; 
      /// <summary>
      /// Set only by AddPointersToRuleRefs; until then FindMatch and CreateRandomPossibility fail.
      /// </summary>
      protected GrammarRule   m_pRefRule;

      // Constructor...
      public GrammarItem_RuleRef( uint nStartLine, uint nStartCharacterPos, string pszRuleName )
         : base( GrammarNodeType.RuleRef, nStartLine, nStartCharacterPos )
      {
         m_pRefRule = null;
         m_szRuleName = pszRuleName;
      }

      /// <summary>
      /// Public name that ToString reads through reflection.
      /// </summary>
      public string Name { get { return m_szRuleName; } }
      public string GetRuleName() { return m_szRuleName; }

      // Interface to find matching strings in the tree from the terminal nodes...
      public override bool FindMatch( string[]                          pszInList, 
                                      uint[]                            nInListID, 
                                      GrammarItem_Terminal[]            pOutList, 
                                      uint                              nListSizeMin, 
                                      uint                              nListSizeMax, 
                                      ref uint                          nListSizeUsed,
                                      uint                              nPossibility,
                                      ref string                        cResult )
      {
         // An unresolved reference never matches.
         if ( m_pRefRule == null )
         {
            return false;
         }
         return m_pRefRule.FindMatch( pszInList, nInListID, pOutList, nListSizeMin, nListSizeMax, ref nListSizeUsed, nPossibility, ref cResult );
      }

      // Interface to generate random "valid" sentences...
      public override bool CreateRandomPossibility( GrammarItem_Terminal[]           pOutList, 
                                                    uint                             nListSize, 
                                                    ref uint                         nListSizeUsed )
      {
         // Unresolved references produce no sentence; otherwise generation is handed to the linked
         // rule.
         if ( m_pRefRule == null )
         {
            return false;
         }
         return m_pRefRule.CreateRandomPossibility( pOutList, nListSize, ref nListSizeUsed );
      }

      // Interface to update the internal references in rule refs to the actual rule they reference...
      public override GrammarItem_RuleRef AddPointersToRuleRefs( GrammarRule pFirstRule )
      {
         // Find the rule...   
         m_pRefRule = null;
         // Scans the rule chain from pFirstRule through m_pNext; the first rule with an equal name
         // wins, and nodes in the chain that are not rules are skipped.
         for ( GrammarNode pRule = pFirstRule;
               pRule != null;
               pRule = pRule.m_pNext )
         {
            GrammarRule rule = pRule as GrammarRule;
            if (rule != null && rule.GetRuleName() == GetRuleName() )
            {
               m_pRefRule = rule;
               break;
            }
         }

         // If we didn't find a rule to assign to this rule ref, it means the rule could not be found...
         if ( m_pRefRule == null )
         {
            // Returned so the caller learns which reference is missing; the base search stops at
            // this node.
            return this;
         }

         // Children are then checked too, so further references below this one are linked or
         // reported.
         return base.AddPointersToRuleRefs( pFirstRule );
      }

      // Read / Write methods...
      public override bool ReadFromBuffer_ItemSpecific( BinaryReader pnMapData )
      {
         // Same 0x100 marker check as for terminals; only the rule name follows.
         if ( pnMapData.ReadUInt32() != 0x100 )
         {
            return false;
         }

         // Read the rule name...
         m_szRuleName = pnMapData.ReadString();

         return true;
      }

      /// <summary>
      /// Writes type, marker and rule name; the link to the rule is not stored and must be rebuilt
      /// with AddPointersToRuleRefs after reading.
      /// </summary>
      public override bool WriteToBuffer( BinaryWriter pnMapData )
      {
         pnMapData.Write( (UInt32) GetGrammarType() );
         pnMapData.Write( (UInt32) 0x100 );

         // Write the string...
         pnMapData.Write( m_szRuleName );

         return base.WriteToBuffer( pnMapData );
      }

      public override bool IsSame( GrammarNode pTestItem )
      {
         if ( base.IsSame( pTestItem ) == false )
         {
            return false;
         }

         GrammarItem_RuleRef pTestRuleRef = (GrammarItem_RuleRef) pTestItem;

         // Only the names are compared, not the linked rules.
         return ( ( m_szRuleName == pTestRuleRef.m_szRuleName ) );
      }

      public override void Print( uint nIndentLevel, bool bPrintChildren )
      {
         base.Print( nIndentLevel, false );
         for ( uint i = 0; i < nIndentLevel; i++ )
         {
            Console.Out.Write( "  " );
         }
         Console.Out.Write( "    " );
         Console.Out.WriteLine( "Rule Name:  \"{0}\"", m_szRuleName );

         if ( bPrintChildren == true )
         {
            for ( GrammarNode pChild = m_pFirstChild; pChild != null; pChild = pChild.m_pNext )
            {
               pChild.Print( nIndentLevel + 1, true );
            }
         }
      }
   };

   public class GrammarItem_Expr : GrammarNode
   {
      // Constructor...
      public GrammarItem_Expr( uint nStartLine, uint nStartCharacterPos )
         : base( GrammarNodeType.Expr, nStartLine, nStartCharacterPos )
      {
      }
   }
   public class GrammarItem_NestedExpr : GrammarNode
   {
      // Constructor...
      public GrammarItem_NestedExpr( uint nStartLine, uint nStartCharacterPos )
         : base( GrammarNodeType.NestedExpr, nStartLine, nStartCharacterPos )
      {
      }
   }

   /// <summary>
   /// A list of alternatives: it matches if any child matches, and it generates from one child
   /// chosen at random.
   /// </summary>
   public class GrammarItem_OrList : GrammarNode
   {
      // Data members...
      protected bool m_bStartedWithParenthesis;

      // Constructor...
      public GrammarItem_OrList( uint nStartLine, uint nStartCharacterPos, bool bStartedWithParenthesis )
         : base( GrammarNodeType.OrList, nStartLine, nStartCharacterPos )
      {
         m_bStartedWithParenthesis = bStartedWithParenthesis;
      }

      public bool StartedWithParenthesis() { return m_bStartedWithParenthesis; }

      // Interface to find matching strings in the tree from the terminal nodes...
      public override bool FindMatch( string[]                          pszInList, 
                                      uint[]                            nInListID, 
                                      GrammarItem_Terminal[]            pOutList, 
                                      uint                              nListSizeMin, 
                                      uint                              nListSizeMax, 
                                      ref uint                          nListSizeUsed,
                                      uint                              nPossibility,
                                      ref string                        cResult )
      {
         // Numbers the possibilities across all children in order. For example, if child A has two
         // matches and child B has one, possibilities 0 and 1 come from A and 2 from B; asking for
         // 3 returns false. The outputs are left as written by the successful child call.
         uint nPossibilityCount = 0;
         for ( GrammarNode pChild = m_pFirstChild;
               pChild != null;
               pChild = pChild.m_pNext )
         {
            // Each child's possibilities are counted from 0, separately from the running total.
            uint nBasePossibilityCount = 0;
            while (
                    pChild.FindMatch( pszInList, nInListID, pOutList, nListSizeMin, nListSizeMax, ref nListSizeUsed, nBasePossibilityCount, ref cResult ) == true )
            {
               // Returns as soon as the running count reaches the requested index.
               if ( nPossibilityCount >= nPossibility )
               {
                  return true;
               }
               nPossibilityCount++;
               nBasePossibilityCount++;
            }
         }
         return false;
      }

      // Interface to generate random "valid" sentences...
      public override bool CreateRandomPossibility( GrammarItem_Terminal[]           pOutList, 
                                                    uint                             nListSize, 
                                                    ref uint                         nListSizeUsed )
      {
         // With no alternatives there is nothing to generate; with one, it is used directly
         // without drawing a random number.
         if ( m_pFirstChild == null )
         {
            return false;
         }
         else if ( m_pFirstChild.m_pNext == null )
         {
            return m_pFirstChild.CreateRandomPossibility( pOutList, nListSize, ref nListSizeUsed );
         }
         else
         {
            // Figure out how long the list is...
            uint  nListLength = 0;
            for ( GrammarNode pChild = m_pFirstChild;
                  pChild != null;
                  pChild = pChild.m_pNext )
            {
               ++nListLength;
            }

            // Now get a random number...
            uint  nRandom = (uint) NextRandom() % nListLength;
            // Steps forward nRandom links from the first child. Random.Next is never negative, so
            // the remainder is an index from 0 to nListLength-1; for example, three children and a
            // draw of 7 choose the second child.
            GrammarNode  pItem = m_pFirstChild;
            for ( ; nRandom > 0; --nRandom )
            {
               pItem = pItem.m_pNext;
            }
            return pItem.CreateRandomPossibility( pOutList, nListSize, ref nListSizeUsed );
         }
      }

      // Interface to determine, if for this item and all the items below it...
      public override bool DoesItemTreeRequireSlots()
      {
         // By default, see if your children require it...
         for ( GrammarNode pChild = m_pFirstChild;
               pChild != null;
               pChild = pChild.m_pNext )
         {
            if ( pChild.DoesItemTreeRequireSlots() )
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// An OrList with zero or one alternatives offers no choice, so RemoveRedundantChildren drops
      /// it or replaces it with its only child.
      /// </summary>
      public override bool IsRedundant()
      {
         return( ( m_pFirstChild == null ) || ( m_pFirstChild.m_pNext == null ) );
      }

      // Read / Write methods...
      public override bool ReadFromBuffer_ItemSpecific( BinaryReader pnMapData )
      {
         // Check for header...
         if ( pnMapData.ReadUInt32() != 0x100 )
         {
            return false;
         }

         // Only the parenthesis flag follows the marker.
         m_bStartedWithParenthesis = pnMapData.ReadBoolean();

         return true;
      }

      public override bool WriteToBuffer( BinaryWriter pnMapData )
      {
         pnMapData.Write( (UInt32) GetGrammarType() );
         pnMapData.Write( (UInt32) 0x100 );

         // The item field is written before the common block, as for the other types.
         pnMapData.Write( m_bStartedWithParenthesis );

         return base.WriteToBuffer( pnMapData );
      }

      public override bool IsSame( GrammarNode pTestItem )
      {
         if ( base.IsSame( pTestItem ) == false )
         {
            return false;
         }

         GrammarItem_OrList pTestGrammarItem = (GrammarItem_OrList) pTestItem;

         // Children and base fields were already compared by base.IsSame.
         return ( ( m_bStartedWithParenthesis == pTestGrammarItem.m_bStartedWithParenthesis ) );
      }

      public override void Print( uint nIndentLevel, bool bPrintChildren = true )
      {
         base.Print( nIndentLevel, false );
         // This extra line is printed only when the flag is set.
         if ( m_bStartedWithParenthesis == true )
         {
            for ( uint i = 0; i < nIndentLevel; i++ )
            {
               Console.Out.Write( "  " );
            }
            Console.Out.Write( "    " );
            Console.Out.WriteLine( "Started with Parenthesis" );
         }

         if ( bPrintChildren == true )
         {
            for ( GrammarNode pChild = m_pFirstChild; pChild != null; pChild = pChild.m_pNext )
            {
               pChild.Print( nIndentLevel + 1, true );
            }
         }
      }
   }

   /// <summary>
   /// Named grammar node; ToString shows its Name through reflection.
   /// </summary>
   public class GrammarItem_Grammar : GrammarNode
   {
      public string Name { get; set; }
      public GrammarItem_Grammar( uint nStartLine, uint nStartCharacterPos )
         : base( GrammarNodeType.Grammar, nStartLine, nStartCharacterPos )
      {
      }
   };

   public class GrammarItem_Start : GrammarNode
   {
      // Constructor...
      public GrammarItem_Start(uint nStartLine, uint nStartCharacterPos)
         : base(GrammarNodeType.Start, nStartLine, nStartCharacterPos)
      {
      }

      /// <summary>
      /// Reference held as a property; it is not linked into the child list by this setter.
      /// </summary>
      public GrammarItem_RuleRef Ref { get; set; }
   }

   public class GrammarItem_Optional : GrammarNode
   {
      public GrammarItem_Optional(uint nStartLine, uint nStartCharacterPos)
         : base(GrammarNodeType.Optional, nStartLine, nStartCharacterPos)
      {
      }
      /// <summary>
      /// Held in a property; the methods in this file that walk children follow only the linked
      /// child list.
      /// </summary>
      public GrammarNode Content { get; set; }
   }
}

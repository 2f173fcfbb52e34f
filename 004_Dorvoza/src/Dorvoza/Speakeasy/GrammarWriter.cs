/*
 * Turns a GrammarDocument back into grammar source text. Write rewinds the output stream, wraps it
 * in an auto-flushing UTF-8 StreamWriter, then writes the declaration and each top-level node.
 * WriteNode picks the writer for a node's type from a table filled in the constructor, and writers
 * for composite nodes call WriteNode again for their children. Top-level directives and rules end
 * with a semicolon and newline, and inline items each begin with a space, so a rule A with
 * alternatives yes and no comes out as <A> : yes | no;.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Text;
using Newtonsoft.Json;
using Dorvoza.Speakeasy;

namespace Dorvoza.Speakeasy
{
    public class GrammarWriter
    {
        #region Elements...
        StreamWriter _outputStream;
        GrammarDocument _document;
        #endregion

        #region API...
        public GrammarWriter()
        {
            _nodeWriters[GrammarNodeType.Comment] = WriteComment;
            // Whitespace maps to null, so WriteNode skips it. A node type with no entry at all
            // makes the dictionary indexer throw KeyNotFoundException.
            _nodeWriters[GrammarNodeType.Whitespace] = null;
            _nodeWriters[GrammarNodeType.Rule] = WriteRule;
            _nodeWriters[GrammarNodeType.RuleRef] = WriteRuleRef;
            _nodeWriters[GrammarNodeType.Terminal] = WriteTerminal;
            _nodeWriters[GrammarNodeType.Attribute] = WriteAttribute;
            _nodeWriters[GrammarNodeType.OrList] = WriteOrList;
            _nodeWriters[GrammarNodeType.Expr] = WriteExpr;
            _nodeWriters[GrammarNodeType.NestedExpr] = WriteNestedExpr;
            _nodeWriters[GrammarNodeType.Grammar] = WriteGrammarDirective;
            _nodeWriters[GrammarNodeType.Start] = WriteStartDirective;
            _nodeWriters[GrammarNodeType.Optional] = WriteOptionalDirective;
            _nodeWriters[GrammarNodeType.Repeat] = WriteRepeatDirective;
            _nodeWriters[GrammarNodeType.Import] = WriteImportDirective;
            _nodeWriters[GrammarNodeType.Export] = WriteExportDirective;
            _nodeWriters[GrammarNodeType.Pronounce] = WritePronounceDirective;
            _nodeWriters[GrammarNodeType.Id] = WriteIdDirective;
            _nodeWriters[GrammarNodeType.Slot] = WriteSlotDirective;
            _nodeWriters[GrammarNodeType.Tag] = WriteTagDirective;
            _nodeWriters[GrammarNodeType.Activatable] = WriteActivatableDirective;
            _nodeWriters[GrammarNodeType.Garbage] = WriteGarbageRule;
            _nodeWriters[GrammarNodeType.Null] = WriteNullRule;
            _nodeWriters[GrammarNodeType.Void] = WriteVoidRule;
        }

        public void Write(GrammarDocument document, Stream outputStream)
        {
            // The stream must be seekable. With Encoding.UTF8 and the stream at position 0,
            // StreamWriter emits a byte order mark first. AutoFlush matters because the writer is
            // not flushed or disposed in this class.
            outputStream.Position = 0;
            _outputStream = new StreamWriter(outputStream, Encoding.UTF8) { AutoFlush = true };

            // Kept for WriteSlotDirective, which checks each slot against the document.
            _document = document;
            WriteDecl(document.Declaration);

            // Only the document's direct children are walked here; deeper nodes are reached
            // through the writers of their parents.
            GrammarNode pNode = document.m_pFirstChild;
            while (pNode != null)
            {
                WriteNode(pNode);
                pNode = pNode.m_pNext;
            }
        }

        /// <summary>
        /// Each writer receives the node as GrammarNode and casts it to the concrete item class for
        /// its type, so a node whose class does not match its reported type fails at the cast.
        /// </summary>
        delegate void NodeWriter(GrammarNode node);

        readonly Dictionary<GrammarNodeType, NodeWriter> _nodeWriters = new Dictionary<GrammarNodeType, NodeWriter>();

        void WriteNode(GrammarNode node)
        {
            _nodeWriters[node.GetGrammarType()]?.Invoke(node);
        }

        void WriteDecl(GrammarDocumentDecl declaration)
        {
            // Writes the declaration text, then the literal V2.1 rather than Declaration.Version,
            // then a semicolon.
            _outputStream.Write(declaration.Text);
            _outputStream.Write("V2.1");
            _outputStream.Write(';');
            _outputStream.WriteLine();
        }

        void WriteComment(GrammarNode node)
        {
            // Comment text is written as stored, on its own line.
            var comment = (GrammarItem_Comment)node;
            _outputStream.Write(comment.Text);
            _outputStream.WriteLine();
        }

        void WriteRule(GrammarNode node)
        {
            var rule = (GrammarRule)node;
            _outputStream.Write('<');
            _outputStream.Write(rule.Name);
            _outputStream.Write('>');
            _outputStream.Write(" :");

            GrammarNode pChild = node.m_pFirstChild;
            while (pChild != null)
            {
                WriteNode(pChild);
                pChild = pChild.m_pNext;
            }

            _outputStream.Write(';');

            _outputStream.WriteLine();
        }

        void WriteRuleRef(GrammarNode node)
        {
            // This leading space is why directives such as !start write none before the reference,
            // giving !start <Name>;.
            _outputStream.Write(' ');
            _outputStream.Write('<');
            _outputStream.Write(((GrammarItem_RuleRef)node).Name);
            _outputStream.Write('>');
        }

        void WriteOptionalDirective(GrammarNode node)
        {
            _outputStream.Write(' ');
            _outputStream.Write("!optional(");
            WriteNode(((GrammarItem_Optional)node).Content);
            _outputStream.Write(" )");
        }

        void WriteRepeatDirective(GrammarNode node)
        {
            var repeat = (GrammarItem_Repeat)node;

            _outputStream.Write(' ');
            _outputStream.Write("!repeat(");
            WriteNode(repeat.Expr);
            _outputStream.Write(", ");
            _outputStream.Write(repeat.Minimum);
            _outputStream.Write(", ");

            // A Maximum of 0 is written as *, so a repeat of x from 1 with no maximum comes out as
            // !repeat( x, 1, * ).
            if (repeat.Maximum == 0)
            {
                _outputStream.Write('*');
            }
            else
            {
                _outputStream.Write(repeat.Maximum);
            }

            _outputStream.Write(" )");
        }

        void WriteTerminal(GrammarNode node)
        {
            var terminal = (GrammarItem_Terminal)node;

            _outputStream.Write(' ');

            // The quote goes outside the brackets, so a quoted optional terminal is written as
            // "[word]".
            if (terminal.Quoted)
                _outputStream.Write('"');
            if (terminal.Optional)
                _outputStream.Write('[');

            _outputStream.Write(terminal.Text);

            if (terminal.Optional)
                _outputStream.Write(']');
            if (terminal.Quoted)
                _outputStream.Write('"');
        }

        void WriteAttribute(GrammarNode node)
        {
            _outputStream.Write(' ');
            _outputStream.Write('{');
            _outputStream.Write(((GrammarItem_Attribute)node).Result);
            _outputStream.Write('}');
        }

        void WriteOrList(GrammarNode node)
        {
            GrammarNode pChild = node.m_pFirstChild;
            while (pChild != null)
            {
                WriteNode(pChild);
                // The separator goes only between alternatives, never after the last one.
                if (pChild.m_pNext != null)
                {
                    _outputStream.Write(" |");
                }
                pChild = pChild.m_pNext;
            }
        }

        /// <summary>
        /// Plain expressions add nothing around their children; WriteNestedExpr wraps the same
        /// output in ( and ).
        /// </summary>
        void WriteExpr(GrammarNode node)
        {
            GrammarNode pChild = node.m_pFirstChild;
            while (pChild != null)
            {
                WriteNode(pChild);
                pChild = pChild.m_pNext;
            }
        }

        void WriteNestedExpr(GrammarNode node)
        {
            _outputStream.Write(' ');
            _outputStream.Write('(');

            GrammarNode pChild = node.m_pFirstChild;
            while (pChild != null)
            {
                WriteNode(pChild);
                pChild = pChild.m_pNext;
            }

            _outputStream.Write(" )");
        }

        void WriteGrammarDirective(GrammarNode node)
        {
            _outputStream.Write("!grammar ");
            _outputStream.Write(((GrammarItem_Grammar)node).Name);
            _outputStream.Write(';');

            _outputStream.WriteLine();
        }

        /// <summary>
        /// Start, import, export and activatable directives share one shape: keyword, then the
        /// reference with its leading space, then semicolon and newline.
        /// </summary>
        void WriteStartDirective(GrammarNode node)
        {
            _outputStream.Write("!start");
            WriteRuleRef(((GrammarItem_Start)node).Ref);
            _outputStream.Write(';');

            _outputStream.WriteLine();
        }

        void WriteImportDirective(GrammarNode node)
        {
            _outputStream.Write("!import");
            WriteRuleRef(((GrammarItem_Import)node).Ref);
            _outputStream.Write(';');

            _outputStream.WriteLine();
        }

        void WriteExportDirective(GrammarNode node)
        {
            _outputStream.Write("!export");
            WriteRuleRef(((GrammarItem_Export)node).Ref);
            _outputStream.Write(';');

            _outputStream.WriteLine();
        }

        void WritePronounceDirective(GrammarNode node)
        {
            var pronounce = (GrammarItem_Pronounce)node;

            _outputStream.Write("!pronounce ");
            _outputStream.Write(pronounce.Word);
            _outputStream.Write(' ');

            // The terminals node goes through the table, so it adds its own leading space after
            // the one written here.
            WriteNode(pronounce.Terminals);

            _outputStream.Write(';');
            _outputStream.WriteLine();
        }

        void WriteIdDirective(GrammarNode node)
        {
            // Inline directives such as !id, !optional and !tag start with a space and close with
            // a space and parenthesis, e.g. !id( x ).
            _outputStream.Write(' ');
            _outputStream.Write("!id(");
            WriteNode(((GrammarItem_Id)node).Content);
            _outputStream.Write(" )");
        }

        void WriteSlotDirective(GrammarNode node)
        {
            // A slot whose IsLegalSlotDirective check fails for this document is left out of the
            // output entirely.
            if ((node as GrammarItem_Slot).IsLegalSlotDirective(_document))
            {
                _outputStream.Write("!slot");
                WriteRuleRef(((GrammarItem_Slot)node).Ref);
                _outputStream.Write(';');

                _outputStream.WriteLine();
            }
        }

        void WriteTagDirective(GrammarNode node)
        {
            var tag = (GrammarItem_Tag)node;

            _outputStream.Write(' ');
            _outputStream.Write("!tag(");
            WriteNode(tag.Name);
            // Name and content both go through WriteNode, giving !tag( name, content ) when both
            // are terminals.
            _outputStream.Write(',');
            WriteNode(tag.Content);
            _outputStream.Write(" )");
        }

        void WriteActivatableDirective(GrammarNode node)
        {
            _outputStream.Write("!activatable");
            WriteRuleRef(((GrammarItem_Activatable)node).Ref);
            _outputStream.Write(';');

            _outputStream.WriteLine();
        }

        void WriteGarbageRule(GrammarNode node)
        {
            // These three special rules are written as fixed text with no leading space.
            _outputStream.Write("<...>");
        }

        void WriteNullRule(GrammarNode node)
        {
            _outputStream.Write("<NULL>");
        }

        void WriteVoidRule(GrammarNode node)
        {
            _outputStream.Write("<VOID>");
        }
        #endregion

    }

}

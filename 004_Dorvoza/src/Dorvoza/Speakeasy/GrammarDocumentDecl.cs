/*
 * Stores a grammar document's declaration text and version, plus its start line and character
 * position through the GrammarNode base.
 */
using System;
using System.Security;

namespace Dorvoza.Speakeasy
{
    public class GrammarDocumentDecl : GrammarNode
    {
        public string Text { get; set; }
        public string Version { get; set; }

        public GrammarDocumentDecl(string text, string version, uint nStartLine, uint nStartCharacterPos)
            : base(GrammarNodeType.DocumentDecl, nStartLine, nStartCharacterPos)
        {
            this.Text = text;
            this.Version = version;
        }
    }
}

using System;
namespace Dorvoza.Parser
{
    /// <summary>Single Interpretation.</summary>
    public class Symbol
	{
		/// <summary>End of file (EOF) symbol.</summary>
		public static Symbol EOF = new Symbol(SymType.EOF);
		/// <summary>End of line (EOL) symbol.</summary>
		public static Symbol EOL = new Symbol(SymType.EOL);
		/// <summary>Single line text symbol.</summary>
		public static Symbol TEXT = new Symbol(SymType.TEXT);
		/// <summary>Input field.</summary>
		public static Symbol FIELD = new Symbol(SymType.FIELD);
		/// <summary>Keyboard shortcut.</summary>
		public static Symbol SHORTCUT = new Symbol(SymType.SHORTCUT);
		/// <summary>Message box (ASCII-only) symbol</summary>
		public static Symbol MESSAGE_ASCII = new Symbol(SymType.MESSAGE_ASCII);
		/// <summary>Message box (Box-drawing) symbol</summary>
		public static Symbol MESSAGE_BOX = new Symbol(SymType.MESSAGE_BOX);
		/// <summary>Message box header symbol</summary>
		public static Symbol MESSAGE_HEADER = new Symbol(SymType.MESSAGE_HEADER);
		/// <summary>Dot-leader symbol</summary>
		public static Symbol DOT_LEADER = new Symbol(SymType.DOT_LEADER);
		/// <summary>Screen header symbol</summary>
		public static Symbol HEADER = new Symbol(SymType.HEADER);
		/// <summary>A date</summary>
		public static Symbol DATE = new Symbol(SymType.DATE);
		/// <summary>A time</summary>
		public static Symbol TIME = new Symbol(SymType.TIME);
		/// <summary>A warehouse</summary>
		public static Symbol WHL = new Symbol(SymType.WHL);
		/// <summary>A part number</summary>
		public static Symbol PN = new Symbol(SymType.PN);

		// Punctuation
		public static Symbol BACK_TICK = new Symbol(SymType.BACK_TICK, "`");
		/// <summary>
		/// Each punctuation symbol keeps its character as its string form, so Value and ToString
		/// return that character.
		/// </summary>
		public static Symbol TILDE = new Symbol(SymType.TILDE, "~");
		public static Symbol BANG = new Symbol(SymType.BANG, "!");
		public static Symbol AT = new Symbol(SymType.AT, "@");
		public static Symbol HASH = new Symbol(SymType.HASH, "#");
		public static Symbol DOLLAR = new Symbol(SymType.DOLLAR, "$");
		public static Symbol PERCENT = new Symbol(SymType.PERCENT, "%");
		public static Symbol HAT = new Symbol(SymType.HAT, "^");
		public static Symbol AMPERSAND = new Symbol(SymType.AMPERSAND, "&");
		public static Symbol SPLAT = new Symbol(SymType.SPLAT, "*");
		public static Symbol LEFT_PAREN = new Symbol(SymType.LEFT_PAREN, "(");
		public static Symbol RIGHT_PAREN = new Symbol(SymType.RIGHT_PAREN, ")");
		public static Symbol MINUS = new Symbol(SymType.MINUS, "-");
		public static Symbol UNDERSCORE = new Symbol(SymType.UNDERSCORE, "_");
		public static Symbol EQUAL = new Symbol(SymType.EQUAL, "=");
		public static Symbol PLUS = new Symbol(SymType.PLUS, "+");
		public static Symbol LEFT_BRACKET = new Symbol(SymType.LEFT_BRACKET, "[");
		public static Symbol LEFT_BRACE = new Symbol(SymType.LEFT_BRACE, "{");
		public static Symbol RIGHT_BRACKET = new Symbol(SymType.RIGHT_BRACKET, "]");
		public static Symbol RIGHT_BRACE = new Symbol(SymType.RIGHT_BRACE, "}");
		public static Symbol BACK_SLASH = new Symbol(SymType.BACK_SLASH, "\\");
		public static Symbol PIPE = new Symbol(SymType.PIPE, "|");
		public static Symbol SEMI_COLON = new Symbol(SymType.SEMI_COLON, ";");
		public static Symbol COLON = new Symbol(SymType.COLON, ":");
		public static Symbol SINGLE_QUOTE = new Symbol(SymType.SINGLE_QUOTE, "'");
		public static Symbol DOUBLE_QUOTE = new Symbol(SymType.DOUBLE_QUOTE, "\"");
		public static Symbol COMMA = new Symbol(SymType.COMMA, ",");
		public static Symbol LT = new Symbol(SymType.LT, "<");
		public static Symbol DOT = new Symbol(SymType.DOT, ".");
		public static Symbol GT = new Symbol(SymType.GT, ">");
		public static Symbol FORWARD_SLASH = new Symbol(SymType.FORWARD_SLASH, "/");
		public static Symbol QUESTION = new Symbol(SymType.QUESTION, "?");

        /// <summary>Control codes.</summary>
        public static Symbol CONTROL = new Symbol(SymType.CONTROL);

        /// <summary>All punctuation marks.</summary>
        public static Symbol PUNCTUATION = new Symbol(SymType.PUNCTUATION);

        /// <summary>Box-drawing group.</summary>
        public static Symbol BOX_DRAWING = new Symbol(SymType.BOX_DRAWING);

		/// <summary>Unknown symbol.</summary>
		public static Symbol UNKNOWN_SYMBOL = new Symbol(SymType.UNKNOWN_SYMBOL);

		/// <summary>The type identifier of this symbol.</summary>
		private SymType identity;
		/// <summary>The string form of this symbol (possibly a single character).</summary>
		private string str;

		/// <summary>Create a symbol.</summary>
		/// <param name="identity">The symbol type.</param>
		private Symbol(SymType identity)
			: this(identity, null) { }

		/// <summary>Create a symbol.</summary>
		/// <param name="identity">The symbol type.</param>
		/// <param name="str">A string image of this symbol (can be null).</param>
		private Symbol(SymType identity, string str)
		{
			// Symbols are fixed shared instances created only through private constructors, so
			// comparing with == compares kinds.
			this.identity = identity;
			this.str = str;
		}

		/// <summary>Get a string image.</summary>
		public override string ToString()
		{
			// Symbols with no string form print their enum name in angle brackets, for example
			// "<TEXT>".
			return str == null ? string.Format("<{0}>", Enum.GetName(identity.GetType(), identity)) : str;
		}

		/// <summary>Get symbol identifier type.</summary>
		public SymType GetIdentity()
		{
			// The SymType tells symbols apart by kind, even those that print the same.
			return identity;
		}

        /// <summary>Gets the character value of a single character symbol.</summary>
        public char Value { get { return str[0]; } }
    }
}

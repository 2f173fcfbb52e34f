/*
 * Exception for a grammar file error, carrying an error code, the line and character position, and
 * extra error text. GetErrorMessage maps the code to a message template by using the enum's
 * integer value as an index into a fixed table, so the table's order must follow the values of
 * CreateParsingFileError. The text it returns is not formatted: the caller fills {0} with the
 * line, {1} with the position and the remaining placeholders with reference text.
 */
using System;

namespace Dorvoza.Speakeasy
{
	public class GrammarParsingException : Exception
	{
		public uint LineNumber { get; private set; }
		public uint CharacterPosition { get; private set; }
		public CreateParsingFileError ErrorCode { get; private set; }
		public string ErrorData { get; private set; }

		/// <summary>
		/// The base Exception is built with no message, so Exception.Message holds the default text
		/// rather than an entry from the table.
		/// </summary>
		public GrammarParsingException(CreateParsingFileError cpfe, uint lineNumber, uint characterPosition, string errorData)
		{
			ErrorCode = cpfe;
			LineNumber = lineNumber;
			CharacterPosition = characterPosition;
			ErrorData = errorData;
		}

		/// <summary>
		/// Most templates use {0} and {1} for line and position and {2} for the reference; the
		/// semicolon-ending entry takes the item at {2} and the reference at {3}, and the slot rule
		/// entry has no reference placeholder.
		/// </summary>
		private static readonly String[] s_pszCreateParsingFileErrorDesc =
		{
			"No error detected",
			"Out of memory",
			"No rules defined in the grammar file.",
			"Error on Line {0}, Character Pos {1}:\r\nA rule is defined multiple times (non-case-sensitivie testing)\r\n\r\nReference:\r\n{2}",
			"No !start directive in the grammar file.",
			"Error on Line {0}, Character Pos {1}:\r\nThe !start rule is never defined (rules are case-sensitive)\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nItem must be part of a rule\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nItem \"{2}\" didn't end with a semicolon\r\n\r\nReference:\r\n{3}",
			"Error on Line {0}, Character Pos {1}:\r\nRule cannot have an empty name\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nRule name is too long\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nRule reference to non-existing rule (rules are case-sensitive)\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nInvalid character detected\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nA colon must follow a rule definition\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nThe expected semicolon is missing\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nThe expected left parenthesis character is missing\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nAn unexpected right parenthesis character detected\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nAn unexpected right bracket character detected\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nAn unexpected comma detected\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nSlot rules can only consist of one or more terminals separated by '|' characters",
			"Error on Line {0}, Character Pos {1}:\r\nTerminal does not start with a valid character\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nTerminal does not end with a valid character\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nTerminal has two consecutive space characters\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nTerminal name is too long\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\n!id directives must follow terminals\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\n!id directives must be numbers\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\n!action directive is too long\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nResult is too long\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nInvalid character detected in Result\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nResult must start with \"@=\" or \"result=\"\r\n\r\nReference:\r\n{2}",
			"Error on Line {0}, Character Pos {1}:\r\nResult must start with \"@=\" or \"result=\"\r\n\r\nReference:\r\n{2}",
			"Internal Error",
		};

		public string GetErrorMessage()
		{
			// A code outside the table throws IndexOutOfRangeException.
			return s_pszCreateParsingFileErrorDesc[(int)ErrorCode];
		}
	}
}

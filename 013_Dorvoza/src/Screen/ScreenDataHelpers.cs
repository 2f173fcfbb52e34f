/*
 * Extension methods that read a screen cell as all its characters. The count comes from
 * ScriptCharsAt and each character is fetched by index through CharAt. A cell can be returned as a
 * string or array, or appended to a StringBuilder, optionally mapped to XML-safe characters.
 * LineCharsStartingAt streams a row from a column to the row's end.
 */
using System.Collections.Generic;
using System.Text;
using Dorvoza.Text;

namespace Dorvoza.Screen
{
	public static class ScreenDataHelpers
	{
		public static string TextAtPosition(this IScreenData screen, int row, int col, bool xmlSafe = false)
		{
			int chars = screen.ScriptCharsAt(row, col);
			// A one-character cell is returned directly without building a StringBuilder.
			if (chars == 1)
			{
				if (xmlSafe)
				{
					return TextCharacter.GetXMLSafeCharacter(screen.CharAt(row, col, 0)).ToString();
				}
				return screen.CharAt(row, col, 0).ToString();
			}
			else
			{
				StringBuilder sb = new StringBuilder(chars);
				for (int x = 0; x < chars; ++x)
				{
					if (xmlSafe)
					{
						sb.Append(TextCharacter.GetXMLSafeCharacter(screen.CharAt(row, col, x)));
					}
					else
					{
						sb.Append(screen.CharAt(row, col, x));
					}
				}
				return sb.ToString();
			}
		}

		public static char[] CharsAt(this IScreenData screen, int row, int col)
		{
			int chars = screen.ScriptCharsAt(row, col);
			char[] array = new char[chars];
			for (int i = 0; i < chars; i++)
			{
				array[i] = screen.CharAt(row, col, i);
			}
			return array;
		}

		public static StringBuilder Append(this StringBuilder sb, IScreenData screen, int row, int col,
			bool xmlSafe = false)
		{
			int chars = screen.ScriptCharsAt(row, col);
			for (int x = 0; x < chars; ++x)
			{
				if (xmlSafe)
				{
					sb.Append(TextCharacter.GetXMLSafeCharacter(screen.CharAt(row, col, x)));
				}
				else
				{
					sb.Append(screen.CharAt(row, col, x));
				}
			}
			return sb;
		}

		/// <summary>
		/// The first character of a cell.
		/// </summary>
		public static char CharAt(this IScreenData screen, int row, int col)
		{
			return screen.CharAt(row, col, 0);
		}

		/// <summary>
		/// Same as the StringBuilder-first overload, with the receiver and builder swapped.
		/// </summary>
		public static StringBuilder Append(this IScreenData screen, StringBuilder sb, int row, int col,
			bool xmlSafe = false)
		{
			return sb.Append(screen, row, col, xmlSafe);
		}

		/// <summary>
		/// Lazily yields characters for each cell from col to the last column of the same row. A
		/// hidden cell yields exactly one space whatever its content. With skipDoubleWide,
		/// characters that TextCharacter marks as double-wide end characters are dropped.
		/// </summary>
		public static IEnumerable<char> LineCharsStartingAt(this IScreenData screen, int row, int col,
			bool skipDoubleWide = true)
		{
			int rows = screen.ScreenRows;
			int cols = screen.ScreenColumns;
			while (col < cols)
			{
				if (!screen.AttributeAt(row, col).Hidden)
				{
					for (int j = 0; j < screen.ScriptCharsAt(row, col); j++)
					{
						char c = screen.CharAt(row, col, j);
						if (skipDoubleWide)
						{
							if (!TextCharacter.IsDoubleWideEndCharacter(c))
								yield return c;
						}
						else yield return c;
					}
				}
				else
					yield return ' ';
				col++;
			}
		}
	}
}

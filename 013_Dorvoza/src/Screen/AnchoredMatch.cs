/*
 * Pairs a screen location with the text expected there. Parse splits a shorthand string at its
 * first ']': the part up to and including the bracket goes to ScreenLocation.Parse, and the rest
 * is the match text. Parse returns null if there is no bracket or the location part is rejected.
 */
using System;

namespace Dorvoza.Screen
{
	public class AnchoredMatch
	{
		public ScreenLocation Location { get; private set; }
		public string Match { get; private set; }

		public AnchoredMatch(int row, int col, string match)
		{
			// The length comes from the match text, so the location covers exactly the characters
			// to compare.
			Location = new ScreenLocation(row, col, match.Length);
			Match = match;
		}

		public AnchoredMatch(int row, int col, int length, string match)
		{
			Location = new ScreenLocation(row, col, length);
			Match = match;
		}

		public AnchoredMatch(ScreenLocation location, string match)
		{
			Location = location;
			Match = match;
		}

		public static AnchoredMatch Parse(string shorthand)
		{
			int indexOfBracket = shorthand.IndexOf(']');
			if (indexOfBracket == -1)
				return null;
			ScreenLocation loc = ScreenLocation.Parse(shorthand.Substring(0, indexOfBracket + 1));
			if (loc == null)
				return null;
			string matchText = shorthand.Substring(indexOfBracket + 1);
			return new AnchoredMatch(loc, matchText);
		}

		public override string ToString()
		{
			// Joins the location's own string form directly to the match text, with no separator.
			return Location.ToString() + Match;
		}
	}
}

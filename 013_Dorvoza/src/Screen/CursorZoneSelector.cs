/*
 * Builds the list of screen locations where the cursor may rest, and turns such a list into a
 * cursorZone(...) expression string that Verify.CursorZone evaluates. Locations come from the
 * screen's own fields when there are any, otherwise from the container's FieldComponents. If no
 * location contains the current cursor, a one-cell location at the cursor is added, placed before
 * the first location that lies after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dorvoza.ComponentModel;

namespace Dorvoza.Screen
{
	public static class CursorZoneSelector
	{
		public static List<ScreenLocation> Select(ListComponentContainer container, IScreenData screenData)
		{
			var locations = new List<ScreenLocation>();

			int cursorRow = screenData.CursorRow;
			int cursorCol = screenData.CursorColumn;
			int screenCols = screenData.ScreenColumns;
			bool currentZoneOK = false;
			
			var screenFields = screenData.ScreenFields;
			if (screenFields != null && screenFields.Length != 0)
			{
				foreach (var field in screenFields)
				{
					// Field starts are shifted by one, the same shift applied to the cursor
					// position when it is added below.
					var loc = new ScreenLocation(field.StartRow + 1, field.StartCol + 1, field.Length);
					locations.Add(loc);
					if (loc.Contains(cursorRow, cursorCol, screenCols))
						currentZoneOK = true;
				}

			}
			else
			{
				ScreenLocation previousLocation = null;
				foreach (var component in container)
				{
					if (component is FieldComponent)
					{
						var field = component as FieldComponent;

						int maxLength = 0;
						int.TryParse(field.MaxLength, out maxLength);

						ScreenLocation loc;

						if (maxLength > 0)
						{
							// The zone gets one extra cell past the field only if that cell still
							// fits in the row. With 80 columns and maxLength 8, ScreenCol 70 gives
							// 79 ≤ 80, so length 9; ScreenCol 72 gives 81, so length 8.
							if (field.ScreenCol + maxLength + 1 <= screenCols)
								loc = new ScreenLocation(field.ScreenRow + 1, field.ScreenCol + 1, maxLength + 1);
							else
								loc = new ScreenLocation(field.ScreenRow + 1, field.ScreenCol + 1, maxLength);
						}
						else
						{
							loc = new ScreenLocation(field.ScreenRow + 1, field.ScreenCol + 1); //Legacy behavior before YAC fields
						}

						// When this field starts on the same row before the previous zone ends,
						// the previous entry is replaced by a copy one cell shorter. For example,
						// a previous zone at column 10 with length 5 becomes length 4 when the
						// next field starts at column 12.
						if (previousLocation != null && loc.Row == previousLocation.Row &&
							previousLocation.Column + previousLocation.Length(screenData.ScreenColumns) > loc.Column)
						{
							//A blatant hack for RunTime's fake out multi-field action button
							locations.RemoveAt(locations.Count - 1);
							locations.Add(new ScreenLocation(previousLocation.Row, previousLocation.Column, previousLocation.Length(screenData.ScreenColumns) - 1));
						}
						
						previousLocation = loc;

						locations.Add(loc);

						if (loc.Contains(cursorRow, cursorCol, screenCols))
							currentZoneOK = true;
					}
				}
			}
			// Runs when the list is empty or no zone holds the cursor. FindIndex finds the first
			// location on a later row, or later on the cursor's row, so a list in row-then-column
			// order keeps that order.
			if (locations.Count == 0 || currentZoneOK == false)
			{
				//Add the current Cursor location
				int indexAfterCursor = locations.FindIndex(l =>
					l.Row > cursorRow + 1 || l.Row == cursorRow + 1 && l.Column > cursorCol + 1);
				if (indexAfterCursor >= 0)
				{
					locations.Insert(indexAfterCursor, new ScreenLocation(cursorRow + 1, cursorCol + 1, 1));
				}
				else
				{
					locations.Add(new ScreenLocation(cursorRow + 1, cursorCol + 1, 1));
				}
			}
			return locations;
		}

		/// <summary>
		/// Returns null for an empty sequence. Otherwise each location's string form is
		/// single-quoted and comma-separated, so two locations a and b give cursorZone('a','b').
		/// </summary>
		public static string AsExpression(IEnumerable<ScreenLocation> locations)
		{
			var expressionBuilder = new StringBuilder();

			if (locations.Any() == false)
				return null;
			bool first = true;
			expressionBuilder.Append("cursorZone(");
			foreach (ScreenLocation location in locations)
			{
				if (first)
					first = false;
				else
					expressionBuilder.Append(",");
				expressionBuilder.Append('\'');
				expressionBuilder.Append(location);
				expressionBuilder.Append('\'');
			}
			expressionBuilder.Append(")");
			return expressionBuilder.ToString();
		}
	}
}

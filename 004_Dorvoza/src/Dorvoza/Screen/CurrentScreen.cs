/*
 * Holds one snapshot of a terminal screen: a ScreenMatrix of characters and attributes, the cursor
 * position and an optional array of ScreenField objects. Two snapshots are compared in a fixed
 * order: the field arrays first, then the matrix cells, which sort changes into input-field and
 * non-input changes. Cursor moves are checked separately. The per-cell read and write members pass
 * straight through to the matrix. The copy constructor deep-copies the matrix but shares the field
 * array with the source.
 */
using System;
using System.Collections.Generic;

namespace Dorvoza.Screen
{
    using Dorvoza.Text;
    using Dorvoza.ComponentModel;
    using Dorvoza.Studio.Common;

    public class CurrentScreen : ICurrentScreen, IScreenData
    {
        /// <summary>
        /// May be null. CheckForDifferences treats null on one side and non-null on the other as a
        /// change in both categories.
        /// </summary>
        private ScreenField[] _fields;

        public ScreenMatrix Matrix { get; protected set; }
        public int CursorRow { get; private set; }
        public int CursorColumn { get; private set; }

        public CurrentScreen(ScreenMatrix screenMatrix, int cursorRow, int cursorCol)
        {
            Matrix = screenMatrix;
            // Stores the values as given, with no range check against Matrix.Rows or
            // Matrix.Columns.
            SetCursorPosition(cursorRow, cursorCol);
        }

        public CurrentScreen(CurrentScreen clone)
        {
            // A separate matrix copy, so later UpdateCharacterInMatrix calls on either snapshot do
            // not show up in the other.
            Matrix = new ScreenMatrix(clone.Matrix);
            CursorRow = clone.CursorRow;
            CursorColumn = clone.CursorColumn;
            // Only the array reference is copied, so both snapshots see the same ScreenField
            // elements.
            ScreenFields = clone.ScreenFields;
        }

        public void SetCursorPosition(int row, int col)
        {
            CursorRow = row;
            CursorColumn = col;
        }

        /// <summary>
        /// Checks for input and non-input field differences
        /// </summary>
        /// <param name="other"></param>
        public void CheckForDifferences(CurrentScreen other, out bool inputChange, out bool nonInputChange)
        {
            // Any field-level difference sets both flags and returns before the cell scan: a
            // different count (3 fields against 4), an element whose Equals is false, or a null
            // array on only one side. The method reaches the matrix only when both arrays are null
            // or both match element by element. It reads other._fields directly, so other must not
            // be null.
            if (_fields != null && other._fields != null)
            {
                if (_fields.Length != other._fields.Length)
                {
                    inputChange = true;
                    nonInputChange = true;
                    return;
                }
                for (int i = 0; i < _fields.Length; i++)
                {
                    if (!_fields[i].Equals(other._fields[i]))
                    {
                        inputChange = true;
                        nonInputChange = true;
                        return;
                    }
                }
            }
            else if ((_fields != null) || (other._fields != null))
                {
                    inputChange = true;
                    nonInputChange = true;
                    return;
                }
            // Only reached when the fields agree, so the cell comparison alone decides both flags.
            Matrix.CheckForDifferences(other.Matrix, out inputChange, out nonInputChange);
        }

        /// <summary>
        /// Checks to see if the ScreenWatch portion of the screen is unchanged.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool CheckScreenWatch(CurrentScreen other, ScreenLocation location)
        {
            return Matrix.CheckScreenLocation(other.Matrix, location);
        }
        /// <summary>
        /// Returns true if the cursor position changed
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool CursorPositionChanged(CurrentScreen other)
        {
            // A missing previous snapshot counts as a move, so the first screen always reports a
            // change.
            return ((other == null) || ((other.CursorRow != CursorRow) || (other.CursorColumn != CursorColumn)));
        }

        /// <summary>
        /// Returns true if the cursor position changed.  The end of a field is considered
        /// a new location.
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool CursorFieldChanged(CurrentScreen other)
        {
            // Unlike CursorPositionChanged, a null other gives false here. A sideways step of one
            // column is not a field change: column 10 against 11 gives false, 10 against 12 gives
            // true, and any row change gives true.
            if (other != null)
            {
                if (other.CursorRow != CursorRow)
                {
                    return true;
                }
                else if (System.Math.Abs(other.CursorColumn - CursorColumn) > 1)
                {
                    return true;
                }
            }
            return false;
        }

        #region ICurrentScreen Members

        public ScreenField[] ScreenFields
        {
            get { return _fields;  }
            set { _fields = value; }
        }

        //
        // ScreenMatrix access
        //
        public int ScreenRows
        {
            get
            {
                return this.Matrix.Rows;
            }
        }

        public int ScreenColumns
        {
            get
            {
                return this.Matrix.Columns;
            }
        }

        public int ScriptCharsAt(int row, int col)
        {
            return this.Matrix.ScriptCharsAt(row, col);
        }

        public char CharAt(int row, int col, int script)
        {
            return this.Matrix.CharAt(row, col, script);
        }

        public TextAttribute AttributeAt(int row, int col)
        {
            // The raw int is reinterpreted as uint, so every bit, the input-field flag included,
            // is passed to TextAttribute unchanged.
            return new TextAttribute( (uint)Matrix.AttributeAt(row, col) );
        }

        public void UpdateCharacterInMatrix(int row, int col, char update)
        {
            this.Matrix.UpdateCharacterInMatrix(row, col, update);
        }
        #endregion

        #region IScreenData Members

        public string Name
        {
            // No name or tags belong to a live screen, so both IScreenData members always return
            // null.
            get { return null; }
        }

        public ICollection<string> Tags
        {
            get { return null; }
        }

        #endregion
    }
}

/*
 * Stores a screen as flat row-major arrays, with the cell at (row, column) held at index row *
 * Columns + column. There is one character array and one attribute array, plus an optional script
 * array that gives each cell MaxScriptChars extra slots. The FLAG_INPUT_FIELD bit in an attribute
 * marks a cell as part of an input field. SetInputFields and CopyFields set that bit. The
 * comparison methods mask the bit out when deciding whether a cell changed, and
 * CheckForDifferences reads it to decide which kind of change was found.
 */
using System;

namespace Dorvoza.Screen
{
    using System.Collections.Generic;
    using Dorvoza.ComponentModel;
    using ClientLibrary.Logging;

    public class ScreenMatrix : IScreenMatrix
    {

        /// <summary>
        /// Bit 28 of an attribute. FLAG_OTHER_ATTRS is its complement and removes just this bit
        /// before attributes are compared.
        /// </summary>
        public const int FLAG_INPUT_FIELD = 0x10000000;
        public const int FLAG_OTHER_ATTRS = ~FLAG_INPUT_FIELD;

        private char[] charArray;
        private int[] attributeArray;
        /// <summary>
        /// Laid out as MaxScriptChars consecutive slots per cell, in the same cell order as
        /// charArray.
        /// </summary>
        private char[] scriptArray;  // only local scripts
        private ILogger logger;

        public int Rows { get; private set; }
        public int Columns { get; private set; }
        public int MaxScriptChars { get; private set; }
        /// <summary>
        /// Both properties return the live arrays rather than copies, so writes through them change
        /// this matrix directly.
        /// </summary>
        public char[] Characters { get { return charArray; } }
        public int[] Attributes { get { return attributeArray; } }

        public ScreenMatrix(int numRows, int numCols, char[] screenBuffer, int[] attrBuffer, char[] scriptBuffer)
        {
            logger = ClientLogger.Instance;
            // The cell count must equal the length of both buffers. For example, 24 rows by 80
            // columns needs 1920 chars and 1920 attributes. The script buffer is not checked here.
            if (((numRows * numCols) != screenBuffer.Length) || (screenBuffer.Length != attrBuffer.Length))
            {

                throw new ArgumentException("The arguments are invalid.");
            }

            Rows = numRows;
            Columns = numCols;
            charArray = screenBuffer;
            attributeArray = attrBuffer;
            scriptArray = scriptBuffer;

            if (scriptArray != null)
            {
                // Integer division of script slots by cells. A 5760-slot buffer over 1920 cells
                // gives 3. A buffer shorter than the cell count gives 0.
                MaxScriptChars = scriptArray.Length / charArray.Length;
            }
            else
            {
                // With no script buffer, each cell counts as holding only its base character.
                MaxScriptChars = 1;
            }
        }

        /// <summary>
        /// Clone constructor
        /// </summary>
        /// <param name="cloneFrom"></param>
        public ScreenMatrix(ScreenMatrix cloneFrom)
        {
            this.logger = cloneFrom.logger;
            Rows = cloneFrom.Rows;
            Columns = cloneFrom.Columns;
            charArray = (char[])cloneFrom.charArray.Clone();
            attributeArray = (int[])cloneFrom.attributeArray.Clone();
        }

        public char CharAt(int row, int column, int script)
        {
            // A script of 0 or less reads the base character. Script n from 1 to MaxScriptChars
            // reads slot n - 1 of the cell, and anything larger returns '\0'. For example, with
            // Columns 80 and MaxScriptChars 3, row 1, column 2, script 2 reads index (1 * 80 + 2)
            // * 3 + 1 = 247.
            if (script > 0)
            {
                if (script <= MaxScriptChars)
                {
                    return scriptArray[(row * Columns + column) * MaxScriptChars + script - 1];
                }
                else
                {
                    return '\0';
                }
            }
            else
            {
                return charArray[row * Columns + column];
            }
        }

        /// <summary>
        /// Returns 1 for the base character plus the number of non-zero slots before the first
        /// '\0'. Slots 'a','\0','x' give 2. An empty first slot gives 1. If every slot is filled,
        /// the result is MaxScriptChars + 1.
        /// </summary>
        public int ScriptCharsAt(int row, int column)
        {
            if (scriptArray == null)
            {
                return 1;
            }
            int start = (row * Columns + column) * MaxScriptChars;
            for (int i = 0; i < MaxScriptChars; i++)
            {
                if (scriptArray[start + i] == 0x00)
                {
                    return i+1;
                }
            }
            return MaxScriptChars+1;
        }

        public int AttributeAt(int row, int column)
        {
            return attributeArray[row * Columns + column];
        }

        public bool IsFieldAt(int row, int column)
        {
            // True only when the cell carries the bit that SetInputFields or CopyFields placed
            // there.
            return ((attributeArray[row * Columns + column] & ScreenMatrix.FLAG_INPUT_FIELD) == ScreenMatrix.FLAG_INPUT_FIELD);
        }

        public void UpdateCharacterInMatrix(int row, int col, char update)
        {
            // Writes at or past Rows or Columns are ignored without any error.
            if ((row < Rows) && (col < Columns))
            {
                charArray[row * Columns + col] = update;
                // Replacing the base character clears every script slot of that cell, so
                // ScriptCharsAt returns 1 for it afterwards.
                for (int i = 0; scriptArray != null && i < MaxScriptChars; i++)
                {
                    scriptArray[(row*Columns+col)*MaxScriptChars+i] = '\0';
                }
            }
        }

        public void UpdateAttributeInMatrix(int row, int col, int update)
        {
            if ((row < Rows) && (col < Columns))
            {
                attributeArray[row * Columns + col] = update;
            }
        }

        /// <summary>
        /// Matrices of different sizes set both flags. A cell differs when its character differs or
        /// when its attributes differ outside the input bit. The change is classed by this matrix's
        /// input bit, not by the other's. An input-cell change sets inputChange and the scan goes
        /// on. The first non-input change sets nonInputChange and returns at once. As a result,
        /// inputChange covers only the cells scanned before that point.
        /// </summary>
        public void CheckForDifferences(ScreenMatrix other, out bool inputChange, out bool nonInputChange)
        {
            inputChange = false;
            nonInputChange = false;

            if ((Rows != other.Rows) || (Columns != other.Columns))
            {
                inputChange = true;
                nonInputChange = true;
                return;
            }
            for (int i = 0; i < charArray.Length; i++)
            {
                if ((charArray[i] != other.charArray[i]) || ((attributeArray[i] & FLAG_OTHER_ATTRS) != (other.attributeArray[i] & FLAG_OTHER_ATTRS)))
                {
                    if ((attributeArray[i] & FLAG_INPUT_FIELD) != 0)
                    {
                        inputChange = true;
                    }
                    else
                    {
                        nonInputChange = true;
                        return;
                    }
                }
            }
        }

        public bool CheckScreenLocation(ScreenMatrix other, ScreenLocation location)
        {
            // Check to see if the screens are even comparable
            if ((Rows != other.Rows) || (Columns != other.Columns))
            {
                return false;
            }

            // The location is 1-based. Row 2, Column 5 on an 80-column screen starts at index 85.
            // The number of cells checked comes from location.Length with the column count passed
            // in.
            int startPos = (location.Row - 1) * other.Columns + (location.Column - 1);
            int endPos = startPos + location.Length(other.Columns);
            // Returns false at the first cell that differs in its character or in its non-input
            // attribute bits. Otherwise the watched span counts as unchanged.
            for (int i = startPos; i < endPos; i++)
            {
                if ((charArray[i] != other.charArray[i]) || ((attributeArray[i] & FLAG_OTHER_ATTRS) != (other.attributeArray[i] & FLAG_OTHER_ATTRS)))
                {
                    return false;
                }
            }
            return true;
        }


        public void SetInputFields(IList<FieldComponent> inputFields)
        {
            // A null list removes the input bit from every cell. A non-null list only adds bits,
            // so flags already set stay set, and an empty list changes nothing.
            if (inputFields == null)
            {
                for (int i = 0; i < attributeArray.Length; i++)
                {
                    attributeArray[i] &= ScreenMatrix.FLAG_OTHER_ATTRS;
                }
            }
            else
            {
                foreach (FieldComponent field in inputFields)
                {
                    // Each field's position comes from parsing its CopyValue. A field whose value
                    // does not parse to a location is skipped.
                    ScreenLocation location = ScreenLocation.Parse(field.CopyValue);
                    if (location != null)
                    {
                        int startPos = (location.Row - 1) * Columns + (location.Column - 1);
                        for (int i = 0; i < location.Length(Columns); i++)
                        {
                            // A span that runs past the last cell is cut off at the array end and
                            // logged. The loop then goes on with the next field.
                            if ((startPos + i) >= attributeArray.Length)
                            {
                                logger.Warn("ScreenMatrix", "Input field out of bounds: " + field.CopyValue);
                                break;
                            }
                            attributeArray[startPos+i] |= ScreenMatrix.FLAG_INPUT_FIELD;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies fields from another screen matrix into this screen matrix
        /// </summary>
        /// <param name="screenMatrix"></param>
        internal void CopyFields(ScreenMatrix screenMatrix)
        {
            // Both matrices must have the same number of cells. The source's input bits are ORed
            // in and none are cleared here, so the result is the union of both sets of input
            // cells.
            if (this.attributeArray.Length != screenMatrix.attributeArray.Length)
            {
                throw new ArgumentException("cannot copy fields from a diffrent size screen");
            }
            for (int i = 0; i < this.attributeArray.Length; i++)
            {
                if ((screenMatrix.attributeArray[i] & ScreenMatrix.FLAG_INPUT_FIELD) == ScreenMatrix.FLAG_INPUT_FIELD)
                {
                    this.attributeArray[i] |= ScreenMatrix.FLAG_INPUT_FIELD;
                }
            }
        }

    }
}

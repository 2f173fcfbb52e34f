/*
 * Maps keyboard buttons, which are positioned and sized in whole grid cells, to pixel rectangles
 * within a fixed keyboard size. CalculateGrid must run on a layout first. It sets the column and
 * row counts and the cell size that Layout and the properties read, and all of these are zero
 * until then.
 */
using Android.Graphics;
using Java.Lang;
using Dorvoza.Keyboard.Elements;

namespace Dorvoza.Keyboard
{
    public class KeyLayoutManager
    {
        private readonly int _keyboardWidth;
        private readonly int _keyboardHeight;
        private int _gridX;
        private int _gridY;
        private float _gridSizeX;
        private float _gridSizeY;

        public KeyLayoutManager(int keyboardWidth, int keyboardHeight)
        {
            _keyboardWidth = keyboardWidth;
            _keyboardHeight = keyboardHeight;
        }

        public float CellWidth
        {
            get { return _gridSizeX; }
        }

        public float CellHeight
        {
            get { return _gridSizeY; }
        }

        public int Columns
        {
            get { return _gridX; }
        }

        public int Rows
        {
            get { return _gridY; }
        }

        public RectF Layout(KeyboardButton kbdButton)
        {
            RectF r = new RectF();
            // Cell units scale to pixels: with 40-pixel cells, a button at X 2 with Width 3 spans
            // 80 to 200.
            r.Left = _gridSizeX * kbdButton.X;
            r.Right = _gridSizeX * (kbdButton.X + kbdButton.Width);
            r.Top = _gridSizeY * kbdButton.Y;
            r.Bottom = _gridSizeY * (kbdButton.Y + kbdButton.Height);
            return r;
        }

        public void CalculateGrid(KeyboardLayout kbdLayout)
        {
            _gridX = 0;
            _gridY = 0;
            // The grid is as wide and as tall as the furthest right and bottom button edges, so a
            // button at X 8 with Width 2 makes at least 10 columns.
            foreach (KeyboardButton button in kbdLayout.ButtonIterator())
            {
                int cols = button.X + button.Width;
                int rows = button.Y + button.Height;
                if (_gridX < cols)
                {
                    _gridX = cols;
                }
                if (_gridY < rows)
                {
                    _gridY = rows;
                }
            }

            // If no button is enumerated, the counts stay 0 and these float divisions give
            // infinity or NaN instead of throwing.
            this._gridSizeX = (float)_keyboardWidth / (float)_gridX;
            this._gridSizeY = (float)_keyboardHeight / (float)_gridY;
        }
    }
}

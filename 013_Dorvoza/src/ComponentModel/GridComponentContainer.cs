using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A container of rows and columns. Every cell holds a component; a cell with nothing in it
    /// holds an <see cref="EmptyComponent"/>. Children are enumerated row by row.
    /// </summary>
    public abstract class GridComponentContainer : ComponentContainer
    {
        private IComponent[,] _cells;

        public GridComponentContainer(IComponent parent, int rows, int columns, int row = -1, int col = -1)
            : base(parent, row, col)
        {
            _cells = new IComponent[System.Math.Max(rows, 0), System.Math.Max(columns, 0)];
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    SetCell(r, c, new EmptyComponent());
        }

        public int RowCount => _cells.GetLength(0);
        public int ColumnCount => _cells.GetLength(1);

        public override int Count => RowCount * ColumnCount;

        private void SetCell(int row, int col, IComponent component)
        {
            component.Parent = this;
            _cells[row, col] = component;
        }

        private bool InRange(int row, int col)
        {
            return row >= 0 && row < RowCount && col >= 0 && col < ColumnCount;
        }

        /// <summary>Places the component at (row, column), replacing what the cell held.</summary>
        public override bool Insert(IComponent component, params int[] position)
        {
            if (component == null || position == null || position.Length < 2 || !InRange(position[0], position[1]))
                return false;
            SetCell(position[0], position[1], component);
            return true;
        }

        public override bool Remove(IComponent component)
        {
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    if (_cells[r, c] == component)
                    {
                        SetCell(r, c, new EmptyComponent());
                        return true;
                    }
            return false;
        }

        /// <summary>Puts the component in the first empty cell; false when the grid is full.</summary>
        public override bool Append(IComponent component)
        {
            if (component == null)
                return false;
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    if (_cells[r, c] is EmptyComponent)
                    {
                        SetCell(r, c, component);
                        return true;
                    }
            return false;
        }

        public override void Replace(IComponent original, IComponent component)
        {
            if (component == null)
                return;
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    if (_cells[r, c] == original)
                    {
                        SetCell(r, c, component);
                        return;
                    }
        }

        public override IComponent GetComponent(int n, int m = 0)
        {
            return InRange(n, m) ? _cells[n, m] : null;
        }

        public override bool AddFirst(IComponent component)
        {
            return InsertAt(0, component);
        }

        /// <summary>Inserts into the cell after the one holding the given html id.</summary>
        public override bool InsertAfter(string afterComponentId, IComponent component)
        {
            for (int i = 0; i < Count; i++)
            {
                if (_cells[i / ColumnCount, i % ColumnCount] is IHtmlTag tag && afterComponentId != null && afterComponentId.Equals(tag.Id))
                    return InsertAt(i + 1, component);
            }
            return false;
        }

        /// <summary>
        /// Inserts at a row-major cell index, moving the following cells on by one; refused when
        /// the last cell is taken, since it would fall off the grid.
        /// </summary>
        private bool InsertAt(int index, IComponent component)
        {
            if (component == null || index < 0 || index >= Count || !(_cells[RowCount - 1, ColumnCount - 1] is EmptyComponent))
                return false;
            for (int i = Count - 1; i > index; i--)
                _cells[i / ColumnCount, i % ColumnCount] = _cells[(i - 1) / ColumnCount, (i - 1) % ColumnCount];
            SetCell(index / ColumnCount, index % ColumnCount, component);
            return true;
        }

        public override IEnumerator<IComponent> GetEnumerator()
        {
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    yield return _cells[r, c];
        }

        /// <summary>Gives this grid copies of the source's cells.</summary>
        protected void CopyCells(GridComponentContainer source)
        {
            _cells = new IComponent[source.RowCount, source.ColumnCount];
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    SetCell(r, c, source._cells[r, c].CopyComponent());
        }
    }
}

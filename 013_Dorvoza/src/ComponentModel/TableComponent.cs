using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>A table of components, rendered as an HTML table.</summary>
    public class TableComponent : GridComponentContainer, IHtmlTag
    {
        public TableComponent(IComponent parent, int rows, int columns, int row, int col)
            : base(parent, rows, columns, row, col)
        {
            Width = 100;
            ColumnWidths = new List<float>();
            for (int i = 0; i < ColumnCount; i++)
                ColumnWidths.Add(100f / ColumnCount);
        }

        protected TableComponent(TableComponent table)
            : base(table.Parent, table.RowCount, table.ColumnCount, table.ScreenRow, table.ScreenCol)
        {
            CopyCells(table);
            Width = table.Width;
            ColumnWidths = new List<float>(table.ColumnWidths);
            AlternatingRowColor = table.AlternatingRowColor;
            IsDynamic = table.IsDynamic;
            SelectCommand = table.SelectCommand;
            NavigateUpCommand = table.NavigateUpCommand;
            NavigateDownCommand = table.NavigateDownCommand;
            Id = table.Id;
            StyleClass = table.StyleClass;
            Style = table.Style;
            Source = table.Source;
        }

        public override IComponent CopyComponent()
        {
            return new TableComponent(this);
        }

        /// <summary>Width of the table in percent of the screen.</summary>
        public int Width { get; set; }

        /// <summary>Width of each column in percent of the table; equal shares unless set.</summary>
        public List<float> ColumnWidths { get; set; }

        public float GetColumnWidth(int column)
        {
            if (ColumnWidths != null && column >= 0 && column < ColumnWidths.Count)
                return ColumnWidths[column];
            return ColumnCount > 0 ? 100f / ColumnCount : 0f;
        }

        /// <summary>Background of odd rows as "#rrggbb"; none when empty.</summary>
        public string AlternatingRowColor { get; set; }

        /// <summary>A dynamic table reports the row the user taps and can be moved through.</summary>
        public bool IsDynamic { get; set; }
        public string SelectCommand { get; set; }
        public string NavigateUpCommand { get; set; }
        public string NavigateDownCommand { get; set; }

        public string Id { get; set; }
        public string StyleClass { get; set; }
        public string Style { get; set; }
        public string ClassName { get { return "ModernTable"; } }
    }
}

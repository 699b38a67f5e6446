// Stand-in for the commercial grid control C1.Win.C1FlexGrid: only the members the monitor
// calls. It keeps real cell values and styles; an index outside the grid throws.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
    public enum AllowMergingEnum
    {
        None,
        Custom,
    }

    public enum AllowSortingEnum
    {
        None,
        SingleColumn,
    }

    public enum TextAlignEnum
    {
        LeftCenter,
        CenterCenter,
        RightCenter,
    }

    /// <summary>
    /// Look of a cell, a row or a column.
    /// </summary>
    public class CellStyle
    {
        public Color BackColor = Color.Empty;
        public Color ForeColor = Color.Empty;
        public Font Font;
        public TextAlignEnum TextAlign;
        public StringTrimming Trimming;

        internal CellStyle(Font font)
        {
            Font = font;
        }

        internal CellStyle Copy()
        {
            return (CellStyle)MemberwiseClone();
        }
    }

    public class Row
    {
        internal C1FlexGrid m_grid;
        private CellStyle m_style;

        public int Height = -1;

        public CellStyle StyleNew
        {
            get { return m_style ?? (m_style = new CellStyle(m_grid.Font)); }
        }
    }

    public class Column
    {
        internal C1FlexGrid m_grid;
        private CellStyle m_style;

        public int Width = -1;
        public TextAlignEnum TextAlign;
        public TextAlignEnum TextAlignFixed;
        public bool AllowResizing;

        public CellStyle StyleNew
        {
            get { return m_style ?? (m_style = new CellStyle(m_grid.Font)); }
        }
    }

    public class RowCollection
    {
        private readonly C1FlexGrid m_grid;
        internal readonly List<Row> m_rows = new List<Row>();

        internal RowCollection(C1FlexGrid grid)
        {
            m_grid = grid;
        }

        public int Fixed;

        public int Count
        {
            get { return m_rows.Count; }
        }

        public C1FlexGrid Grid
        {
            get { return m_grid; }
        }

        public Row this[int index]
        {
            get { return m_rows[index]; }
        }

        public Row Add()
        {
            Row row = new Row();
            row.m_grid = m_grid;
            m_rows.Add(row);
            return row;
        }

        public void Remove(int index)
        {
            m_grid.RemoveCells(m_rows[index], null);
            m_rows.RemoveAt(index);
        }
    }

    public class ColumnCollection
    {
        private readonly C1FlexGrid m_grid;
        internal readonly List<Column> m_cols = new List<Column>();

        internal ColumnCollection(C1FlexGrid grid)
        {
            m_grid = grid;
        }

        public int Count
        {
            get { return m_cols.Count; }
        }

        public Column this[int index]
        {
            get { return m_cols[index]; }
        }

        public Column Add()
        {
            Column col = new Column();
            col.m_grid = m_grid;
            m_cols.Add(col);
            return col;
        }

        public void Remove(int index)
        {
            m_grid.RemoveCells(null, m_cols[index]);
            m_cols.RemoveAt(index);
        }
    }

    /// <summary>
    /// A block of cells, from (r1, c1) to (r2, c2).
    /// </summary>
    public struct CellRange
    {
        private readonly C1FlexGrid m_grid;
        private readonly int r1;
        private readonly int c1;
        private readonly int r2;
        private readonly int c2;

        internal CellRange(C1FlexGrid grid, int r1, int c1, int r2, int c2)
        {
            m_grid = grid;
            this.r1 = r1;
            this.c1 = c1;
            this.r2 = r2;
            this.c2 = c2;
        }

        /// <summary>
        /// The style of the block's cells: the one they share, or a new one, made from the first
        /// cell's style, that every cell of the block then uses.
        /// </summary>
        public CellStyle StyleNew
        {
            get
            {
                CellStyle style = m_grid.GetCell(r1, c1).Style;
                for (int r = r1; r <= r2; r++)
                {
                    for (int c = c1; c <= c2; c++)
                    {
                        if (style == null || m_grid.GetCell(r, c).Style != style)
                        {
                            return NewStyle(style);
                        }
                    }
                }
                return style;
            }
        }

        private CellStyle NewStyle(CellStyle from)
        {
            CellStyle style = from != null ? from.Copy() : new CellStyle(m_grid.Font);
            for (int r = r1; r <= r2; r++)
            {
                for (int c = c1; c <= c2; c++)
                {
                    m_grid.GetCell(r, c).Style = style;
                }
            }
            return style;
        }
    }

    public class CellRangeCollection
    {
        internal readonly List<CellRange> m_ranges = new List<CellRange>();

        public void Add(CellRange range)
        {
            m_ranges.Add(range);
        }
    }

    public class C1FlexGrid : Control
    {
        internal class Cell
        {
            public object Data;
            public CellStyle Style;
        }

        private readonly Dictionary<Row, Dictionary<Column, Cell>> m_cells = new Dictionary<Row, Dictionary<Column, Cell>>();

        /// <summary>
        /// A new grid here starts with no rows or columns and Rows.Fixed at 0, unlike C1FlexGrid,
        /// which starts with 50 rows, 10 columns and one fixed row and column.
        /// </summary>
        public C1FlexGrid()
        {
            Rows = new RowCollection(this);
            Cols = new ColumnCollection(this);
            MergedRanges = new CellRangeCollection();
        }

        public RowCollection Rows { get; private set; }
        public ColumnCollection Cols { get; private set; }
        public CellRangeCollection MergedRanges { get; private set; }
        public AllowMergingEnum AllowMerging;
        public AllowSortingEnum AllowSorting;
        public bool AllowEditing = true;

        public object this[int row, int col]
        {
            get { return GetCell(row, col).Data; }
            set { GetCell(row, col).Data = value; }
        }

        public CellRange GetCellRange(int row, int col)
        {
            return GetCellRange(row, col, row, col);
        }

        public CellRange GetCellRange(int r1, int c1, int r2, int c2)
        {
            GetCell(r1, c1);
            GetCell(r2, c2);
            return new CellRange(this, Math.Min(r1, r2), Math.Min(c1, c2), Math.Max(r1, r2), Math.Max(c1, c2));
        }

        /// <summary>
        /// Empties every cell and drops the merged ranges; rows and columns stay.
        /// </summary>
        public void Clear()
        {
            m_cells.Clear();
            MergedRanges.m_ranges.Clear();
        }

        internal Cell GetCell(int row, int col)
        {
            Row r = Rows[row];
            Column c = Cols[col];
            Dictionary<Column, Cell> cells;
            if (!m_cells.TryGetValue(r, out cells))
            {
                cells = m_cells[r] = new Dictionary<Column, Cell>();
            }
            Cell cell;
            if (!cells.TryGetValue(c, out cell))
            {
                cell = cells[c] = new Cell();
            }
            return cell;
        }

        internal void RemoveCells(Row row, Column col)
        {
            if (row != null)
            {
                m_cells.Remove(row);
            }
            else
            {
                foreach (Dictionary<Column, Cell> cells in m_cells.Values)
                {
                    cells.Remove(col);
                }
            }
        }
    }
}

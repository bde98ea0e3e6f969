// Stand-in for the commercial grid control (FarPoint Spread), which is not served here: a small
// working replacement. FpSpread shows its first sheet in a DataGridView, and the user's edits go
// back into the sheet's cells, where the program reads them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win.Spread
{
    public enum ScrollBarPolicy { AsNeeded }

    public enum HeaderAutoText { Blank }

    public class FpSpread : Control, ISupportInitialize
    {
        private readonly DataGridView view = new DataGridView();
        private SheetView shown;
        private bool copying;

        public FpSpread()
        {
            view.Dock = DockStyle.Fill;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.RowHeadersVisible = false;
            view.CellValueChanged += ViewCellValueChanged;
            // A check box edit is committed at once, so its value reaches the sheet without
            // leaving the cell.
            view.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (view.CurrentCell is DataGridViewCheckBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Controls.Add(view);
        }

        public List<SheetView> Sheets { get; } = new List<SheetView>();
        public List<NamedStyle> NamedStyles { get; } = new List<NamedStyle>();
        public SpreadSkin Skin { get; set; }
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        public void BeginInit() { }

        /// <summary>Builds the view of the first sheet once the designer has set it up.</summary>
        public void EndInit()
        {
            if (shown != null) shown.CellChanged -= SheetCellChanged;
            // Only Sheets[0] is shown, and only as it stands at EndInit; rows, columns or sheets
            // added later never reach the view. The library's control shows every sheet on tabs
            // and follows later changes.
            shown = Sheets[0];
            shown.CellChanged += SheetCellChanged;
            view.Columns.Clear();
            for (int c = 0; c < shown.ColumnCount; c++)
            {
                var column = new DataGridViewTextBoxColumn();
                column.HeaderText = Convert.ToString(shown.ColumnHeader.Cells.Get(0, c).Value);
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (shown.Columns.Get(c).Width > 0) column.Width = (int)shown.Columns.Get(c).Width;
                view.Columns.Add(column);
            }
            if (shown.RowCount > 0) view.Rows.Add(shown.RowCount);
            for (int r = 0; r < shown.RowCount; r++)
            {
                for (int c = 0; c < shown.ColumnCount; c++)
                {
                    // Only a cell's own CheckBoxCellType changes how it is shown. A cell type set
                    // on a Column or a NamedStyle is stored but never read here, while in the
                    // library it applies to the cells it covers.
                    if (shown.Cells.Get(r, c).CellType is CellType.CheckBoxCellType) view.Rows[r].Cells[c] = new DataGridViewCheckBoxCell();
                    SheetCellChanged(r, c);
                }
            }
        }

        private void SheetCellChanged(int row, int column)
        {
            if (copying || row >= view.RowCount || column >= view.ColumnCount) return;
            copying = true;
            object value = shown.Cells.Get(row, column).Value;
            DataGridViewCell cell = view.Rows[row].Cells[column];
            // A check box shows "True"/"False" (or a bool) as checked/unchecked.
            cell.Value = cell is DataGridViewCheckBoxCell ? (object)string.Equals(Convert.ToString(value), bool.TrueString, StringComparison.OrdinalIgnoreCase) : value;
            copying = false;
        }

        private void ViewCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (copying || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            copying = true;
            shown.Cells.Get(e.RowIndex, e.ColumnIndex).Value = view.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            copying = false;
        }
    }

    public class SheetView : ISupportInitialize
    {
        public SheetView()
        {
            Reset();
        }

        internal event Action<int, int> CellChanged;

        public string SheetName { get; set; }
        public Model.ReferenceStyle ReferenceStyle { get; set; }
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public Header RowHeader { get; private set; }
        public Header ColumnHeader { get; private set; }
        public Cells Cells { get; private set; }
        public Band<Column> Columns { get; private set; }
        public Band<Row> Rows { get; private set; }

        public void Reset()
        {
            ColumnCount = 0;
            RowCount = 0;
            RowHeader = new Header();
            ColumnHeader = new Header();
            Cells = new Cells((r, c) => CellChanged?.Invoke(r, c));
            Columns = new Band<Column>();
            Rows = new Band<Row>();
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class Header
    {
        public HeaderAutoText AutoText { get; set; }
        public int ColumnCount { get; set; }
        /// <summary>
        /// Header cells report no change, so a label set after EndInit never reaches the view; the
        /// library's control repaints headers when they change.
        /// </summary>
        public Cells Cells { get; } = new Cells(null);
        public Band<Column> Columns { get; } = new Band<Column>();
        public NamedStyle DefaultStyle { get; } = new NamedStyle(null);
    }

    /// <summary>The cells of a sheet or header, made when first asked for.</summary>
    public class Cells
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        private readonly Action<int, int> changed;

        internal Cells(Action<int, int> changed)
        {
            this.changed = changed;
        }

        public Cell this[int row, int column] => Get(row, column);

        public Cell Get(int row, int column)
        {
            long key = ((long)row << 32) | (uint)column;
            if (!cells.TryGetValue(key, out Cell cell))
            {
                cell = new Cell(() => changed?.Invoke(row, column));
                cells[key] = cell;
            }
            return cell;
        }
    }

    public class Cell
    {
        private readonly Action changed;
        private object value;

        internal Cell(Action changed)
        {
            this.changed = changed;
        }

        public Color BackColor { get; set; }
        public LineBorder Border { get; set; }
        public object CellType { get; set; }

        public object Value
        {
            get { return value; }
            set { this.value = value; changed(); }
        }

        public string Text => Convert.ToString(value);
    }

    /// <summary>The columns or rows of a sheet, made when first asked for.</summary>
    public class Band<T> where T : new()
    {
        private readonly Dictionary<int, T> items = new Dictionary<int, T>();

        public T Default { get; } = new T();

        public T Get(int index)
        {
            if (!items.TryGetValue(index, out T item)) items[index] = item = new T();
            return item;
        }
    }

    public class Column
    {
        public bool Resizable { get; set; }
        public float Width { get; set; }
        public object CellType { get; set; }
        public string Label { get; set; }
    }

    public class Row
    {
        public bool Resizable { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
    }
}

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }
}

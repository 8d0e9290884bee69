// Stand-in for the third-party control suite: the grid's layout model (bands, columns, headers,
// rows and cells), written on Windows Forms with only the members the callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum SortIndicator { None, Ascending, Descending }
    public enum AllowAddNew { Default, No }
    public enum CellClickAction { Default, RowSelect }
    public enum ShowExpansionIndicator { Default, Never }
    public enum HeaderClickAction { Default, SortMulti, SortSingle }
    public enum RowConnectorStyle { Default, None }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum SelectType { Extended, Single }

    /// <summary>Behaviour settings; only SelectTypeRow acts (one or many selected rows).</summary>
    public class UltraGridOverride
    {
        private SelectType selectTypeRow = SelectType.Extended;

        internal event EventHandler Changed;

        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }

        public SelectType SelectTypeRow
        {
            get { return selectTypeRow; }
            set { selectTypeRow = value; Changed?.Invoke(this, EventArgs.Empty); }
        }
    }

    /// <summary>A column's header; on a column of the shown band it reads and moves the shown column.</summary>
    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private int visiblePosition;
        private string caption;

        internal ColumnHeader(UltraGridColumn column)
        {
            this.column = column;
        }

        internal bool PositionSet { get; private set; }

        public int VisiblePosition
        {
            get { return column.Shown != null ? column.Shown.DisplayIndex : visiblePosition; }
            set
            {
                visiblePosition = value;
                PositionSet = true;
                column.Grid?.MoveColumn(column.Shown, value);
            }
        }

        public string Caption
        {
            get { return column.Shown != null ? column.Shown.HeaderText : caption; }
            set
            {
                caption = value;
                if (column.Shown != null)
                {
                    column.Shown.HeaderText = value;
                }
            }
        }
    }

    /// <summary>
    /// A column. One of the shown band stands for a shown column and its settings act on the grid at
    /// once; one the designer serialised only keeps its settings until they are applied.
    /// </summary>
    public class UltraGridColumn
    {
        private bool hidden;
        private int width;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
        }

        /// <summary>Only the key and the sort indicator are used; the other arguments change nothing.</summary>
        public UltraGridColumn(string key, int reserved1, object reserved2, int reserved3, SortIndicator sortIndicator,
            bool reserved4)
            : this(key)
        {
            this.sortIndicator = sortIndicator;
        }

        /// <summary>The shown column this one stands for (null on a serialised column).</summary>
        internal DataGridViewColumn Shown { get; set; }
        internal UltraGrid Grid { get; set; }

        public string Key { get; }
        public ColumnHeader Header { get; }

        public bool Hidden
        {
            get { return Shown != null ? !Shown.Visible : hidden; }
            set
            {
                hidden = value;
                if (Shown != null)
                {
                    Shown.Visible = !value;
                }
            }
        }

        /// <summary>The width in pixels; 0 on a serialised column means "not set".</summary>
        public int Width
        {
            get { return Shown != null ? Shown.Width : width; }
            set
            {
                width = value;
                if (Shown != null)
                {
                    Shown.Width = Math.Max(value, Shown.MinimumWidth);
                }
            }
        }

        /// <summary>Ascending or Descending sorts the shown rows by this column, the only sort column.</summary>
        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set { sortIndicator = value; Grid?.SortBy(this); }
        }

        /// <summary>Sets the indicator without sorting (the grid has sorted already).</summary>
        internal void SetSortIndicator(SortIndicator value)
        {
            sortIndicator = value;
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

        public int Count => columns.Count;

        /// <summary>The column with the key, compared case-insensitively; an unknown key throws.</summary>
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = Find(key);
                if (column == null)
                {
                    throw new ArgumentException("The band has no column '" + key + "'.", nameof(key));
                }
                return column;
            }
        }

        public void AddRange(object[] range)
        {
            foreach (object column in range)
            {
                columns.Add((UltraGridColumn)column);
            }
        }

        public bool Exists(string key) => Find(key) != null;

        public IEnumerator<UltraGridColumn> GetEnumerator() => columns.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private UltraGridColumn Find(string key)
        {
            return columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class UltraGridBand
    {
        /// <summary>The parent index (-1 for a root band) is not used.</summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key ?? "";
        }

        public string Key { get; }
        public bool ColHeadersVisible { get; set; } = true;
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
    }

    public class UltraGridLayout
    {
        private readonly List<UltraGridBand> shownBands = new List<UltraGridBand> { new UltraGridBand("", -1) };

        public UltraGridLayout()
        {
            Bands = shownBands.AsReadOnly();
        }

        /// <summary>The bands the designer serialised; a grid applies the one named like its shown table.</summary>
        public Collection<UltraGridBand> BandsSerializer { get; } = new Collection<UltraGridBand>();

        /// <summary>The shown bands: band 0 only, the band of the shown table (empty when nothing is bound).</summary>
        public ReadOnlyCollection<UltraGridBand> Bands { get; }

        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }

        internal void SetShownBand(UltraGridBand band)
        {
            shownBands[0] = band;
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    /// <summary>A row's cells by column key: any column of the row's DataRowView, shown or not.</summary>
    public class CellsCollection
    {
        private readonly object item;

        internal CellsCollection(object item)
        {
            this.item = item;
        }

        public UltraGridCell this[string key] => new UltraGridCell(((DataRowView)item)[key]);
    }

    /// <summary>A row of a grid, or the chosen item of a combo (which has no grid).</summary>
    public class UltraGridRow
    {
        private readonly UltraGrid grid;

        internal UltraGridRow(UltraGrid grid, int listIndex, object listObject)
        {
            this.grid = grid;
            ListIndex = listIndex;
            ListObject = listObject;
            Cells = new CellsCollection(listObject);
        }

        /// <summary>The bound item: a DataRowView for data tables and views.</summary>
        public object ListObject { get; }

        /// <summary>The index in the shown (sorted) list.</summary>
        public int ListIndex { get; }

        public CellsCollection Cells { get; }

        /// <summary>A combo's chosen row counts as selected.</summary>
        public bool Selected
        {
            get { return grid == null || grid.IsRowSelected(ListIndex); }
            set { grid?.SelectRow(ListIndex, value); }
        }

        /// <summary>Makes the row the current one, and the only selected one.</summary>
        public void Activate()
        {
            grid?.ActivateRow(ListIndex);
        }
    }

    /// <summary>A grid's shown rows in shown order, or only its selected ones.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGrid grid;
        private readonly bool selectedOnly;

        internal RowsCollection(UltraGrid grid, bool selectedOnly)
        {
            this.grid = grid;
            this.selectedOnly = selectedOnly;
        }

        public int Count => selectedOnly ? grid.SelectedIndexes().Count : grid.RowCount;
        public UltraGridRow this[int index] => grid.RowAt(selectedOnly ? grid.SelectedIndexes()[index] : index);

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            IEnumerable<int> indexes = selectedOnly ? grid.SelectedIndexes() : Enumerable.Range(0, grid.RowCount);
            foreach (int index in indexes)
            {
                yield return grid.RowAt(index);
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GridSelection
    {
        internal GridSelection(UltraGrid grid)
        {
            Rows = new RowsCollection(grid, true);
        }

        public RowsCollection Rows { get; }
    }
}

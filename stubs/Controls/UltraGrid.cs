// Stand-in for the third-party control suite: the grid, a read-only DataGridView with whole-row
// selection, written on Windows Forms with only the members the callers use.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Shows a DataTable, a DataView or a DataSet's first table. Band 0 of DisplayLayout is the
    /// band of the shown table, whose columns act on the shown grid; the band the designer
    /// serialised under the shown table's name is applied when data is bound and at EndInit.
    /// </summary>
    public class UltraGrid : Control, ISupportInitialize
    {
        private static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;

        private readonly DataGridView view = new DataGridView();
        private object dataSource;
        private DataSet watchedSet;
        private DataTable shownTable;
        private DataView list;
        private UltraGridColumn sortedColumn;

        public UltraGrid()
        {
            view.Dock = DockStyle.Fill;
            view.ReadOnly = true;
            view.AllowUserToAddRows = false;
            view.AllowUserToDeleteRows = false;
            view.AutoGenerateColumns = false;
            view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            view.MultiSelect = true;
            view.CellDoubleClick += (sender, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < RowCount)
                {
                    DoubleClickRow?.Invoke(this, EventArgs.Empty);
                }
            };
            view.DataError += (sender, e) => e.ThrowException = false;
            // Mono paints cell text with '&' as a mnemonic prefix; doubling it shows the text as it is.
            view.CellFormatting += (sender, e) =>
            {
                string text = e.Value as string;
                if (IsMono && text != null && text.Contains("&"))
                {
                    e.Value = text.Replace("&", "&&");
                    e.FormattingApplied = true;
                }
            };
            view.Sorted += OnViewSorted;
            Controls.Add(view);
            DisplayLayout = new UltraGridLayout();
            DisplayLayout.Override.Changed += (sender, e) =>
                view.MultiSelect = DisplayLayout.Override.SelectTypeRow != SelectType.Single;
            Rows = new RowsCollection(this, false);
            Selected = new GridSelection(this);
        }

        /// <summary>Raised when the user double-clicks a data row.</summary>
        public event EventHandler DoubleClickRow;

        /// <summary>A DataTable, a DataView, or a DataSet (its first table is shown, live).</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (watchedSet != null)
                {
                    watchedSet.Tables.CollectionChanged -= OnTablesChanged;
                }
                dataSource = value;
                watchedSet = value as DataSet;
                if (watchedSet != null)
                {
                    watchedSet.Tables.CollectionChanged += OnTablesChanged;
                }
                Bind();
            }
        }

        public UltraGridLayout DisplayLayout { get; }

        /// <summary>The shown rows, in shown order.</summary>
        public RowsCollection Rows { get; }

        public GridSelection Selected { get; }

        public void BeginInit() { }

        public void EndInit()
        {
            ApplySerializedBand();
        }

        internal int RowCount => list != null ? list.Count : 0;

        internal UltraGridRow RowAt(int index)
        {
            if (index < 0 || index >= RowCount)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            return new UltraGridRow(this, index, list[index]);
        }

        internal List<int> SelectedIndexes()
        {
            List<int> indexes = new List<int>();
            foreach (DataGridViewRow row in view.SelectedRows)
            {
                if (row.Index >= 0 && row.Index < RowCount)
                {
                    indexes.Add(row.Index);
                }
            }
            indexes.Sort();
            return indexes;
        }

        internal bool IsRowSelected(int index) => index < view.Rows.Count && view.Rows[index].Selected;

        internal void SelectRow(int index, bool selected)
        {
            if (index >= view.Rows.Count)
            {
                return;
            }
            if (selected && !view.MultiSelect)
            {
                view.ClearSelection();
            }
            view.Rows[index].Selected = selected;
        }

        internal void ActivateRow(int index)
        {
            if (index >= view.Rows.Count)
            {
                return;
            }
            // Mono's Columns.GetFirstColumn finds nothing, so the first shown column is looked up here.
            DataGridViewColumn first = DisplayOrder().FirstOrDefault(c => c.Visible);
            try
            {
                if (first != null)
                {
                    view.CurrentCell = view.Rows[index].Cells[first.Index];
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                // Mono fails scrolling to the row when the grid is too low to show a whole row;
                // the row is current by then.
            }
            view.ClearSelection();
            view.Rows[index].Selected = true;
        }

        internal void MoveColumn(DataGridViewColumn column, int position)
        {
            List<DataGridViewColumn> order = DisplayOrder();
            int from = order.IndexOf(column);
            order.RemoveAt(from);
            position = Math.Max(0, Math.Min(position, order.Count));
            order.Insert(position, column);
            SetDisplayOrder(order.Skip(Math.Min(from, position)).ToList());
        }

        /// <summary>Sorts the shown rows by the column's SortIndicator; other columns lose theirs.</summary>
        internal void SortBy(UltraGridColumn column)
        {
            if (list == null || column.Shown == null)
            {
                return;
            }
            if (column.SortIndicator == SortIndicator.None && column != sortedColumn)
            {
                return;
            }
            foreach (UltraGridColumn other in DisplayLayout.Bands[0].Columns)
            {
                if (other != column)
                {
                    other.SetSortIndicator(SortIndicator.None);
                    other.Shown.HeaderCell.SortGlyphDirection = SortOrder.None;
                }
            }
            bool descending = column.SortIndicator == SortIndicator.Descending;
            sortedColumn = column.SortIndicator == SortIndicator.None ? null : column;
            list.Sort = sortedColumn == null ? ""
                : "[" + column.Key.Replace("]", "\\]") + "]" + (descending ? " DESC" : " ASC");
            column.Shown.HeaderCell.SortGlyphDirection = sortedColumn == null ? SortOrder.None
                : descending ? SortOrder.Descending : SortOrder.Ascending;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watchedSet != null)
            {
                watchedSet.Tables.CollectionChanged -= OnTablesChanged;
                watchedSet = null;
            }
            base.Dispose(disposing);
        }

        private void Bind()
        {
            DataView newList = dataSource as DataView;
            DataTable table = newList != null ? newList.Table : dataSource as DataTable;
            if (watchedSet != null && watchedSet.Tables.Count > 0)
            {
                table = watchedSet.Tables[0];
            }
            if (newList == null && table != null)
            {
                newList = new DataView(table);
            }
            view.DataSource = null;
            view.Columns.Clear();
            list = newList;
            shownTable = table;
            sortedColumn = null;
            UltraGridBand band = new UltraGridBand(table != null ? table.TableName : "", -1);
            if (table != null)
            {
                foreach (DataColumn dataColumn in table.Columns)
                {
                    if (dataColumn.ColumnMapping == MappingType.Hidden)
                    {
                        continue;
                    }
                    DataGridViewColumn shown = dataColumn.DataType == typeof(bool)
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                        : new DataGridViewTextBoxColumn();
                    shown.Name = dataColumn.ColumnName;
                    shown.DataPropertyName = dataColumn.ColumnName;
                    shown.HeaderText = dataColumn.Caption;
                    shown.SortMode = DataGridViewColumnSortMode.Automatic;
                    view.Columns.Add(shown);
                    UltraGridColumn column = new UltraGridColumn(dataColumn.ColumnName) { Shown = shown, Grid = this };
                    band.Columns.AddRange(new object[] { column });
                }
            }
            DisplayLayout.SetShownBand(band);
            view.DataSource = list;
            ApplySerializedBand();
        }

        /// <summary>Applies the band the designer serialised under the shown table's name to the shown columns.</summary>
        private void ApplySerializedBand()
        {
            UltraGridBand shown = DisplayLayout.Bands[0];
            UltraGridBand saved = DisplayLayout.BandsSerializer.FirstOrDefault(
                b => shown.Key.Length > 0 && string.Equals(b.Key, shown.Key, StringComparison.OrdinalIgnoreCase));
            if (saved == null)
            {
                return;
            }
            List<UltraGridColumn> placed = new List<UltraGridColumn>();
            UltraGridColumn sorted = null;
            foreach (UltraGridColumn savedColumn in saved.Columns)
            {
                if (!shown.Columns.Exists(savedColumn.Key))
                {
                    continue;
                }
                UltraGridColumn column = shown.Columns[savedColumn.Key];
                column.Hidden = savedColumn.Hidden;
                if (savedColumn.Width > 0)
                {
                    column.Width = savedColumn.Width;
                }
                if (savedColumn.Header.Caption != null)
                {
                    column.Header.Caption = savedColumn.Header.Caption;
                }
                if (savedColumn.Header.PositionSet)
                {
                    placed.Add(savedColumn);
                }
                if (savedColumn.SortIndicator != SortIndicator.None)
                {
                    sorted = savedColumn;
                }
            }
            List<DataGridViewColumn> order = placed.OrderBy(c => c.Header.VisiblePosition)
                .Select(c => shown.Columns[c.Key].Shown).ToList();
            SetDisplayOrder(order.Concat(DisplayOrder().Except(order)).ToList());
            if (sorted != null)
            {
                shown.Columns[sorted.Key].SortIndicator = sorted.SortIndicator;
            }
        }

        private List<DataGridViewColumn> DisplayOrder() => view.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).ToList();

        /// <summary>
        /// Shows the columns in the given order. Mono orders columns by DisplayIndex (ties by
        /// collection index) and renumbers them after each change, so moving a column to a taken
        /// index may leave it behind the other; each column in turn is therefore sent to the end,
        /// which Mono takes as an index past the last and .NET as the last index.
        /// </summary>
        private void SetDisplayOrder(IEnumerable<DataGridViewColumn> order)
        {
            int end = IsMono ? view.Columns.Count : view.Columns.Count - 1;
            foreach (DataGridViewColumn column in order)
            {
                column.DisplayIndex = end;
            }
        }

        private void OnTablesChanged(object sender, CollectionChangeEventArgs e)
        {
            DataTable first = watchedSet.Tables.Count > 0 ? watchedSet.Tables[0] : null;
            if (first != shownTable)
            {
                Bind();
            }
        }

        /// <summary>A header click sorted the rows: the indicators follow.</summary>
        private void OnViewSorted(object sender, EventArgs e)
        {
            sortedColumn = null;
            foreach (UltraGridColumn column in DisplayLayout.Bands[0].Columns)
            {
                bool isSorted = column.Shown == view.SortedColumn && view.SortOrder != SortOrder.None;
                column.SetSortIndicator(!isSorted ? SortIndicator.None
                    : view.SortOrder == SortOrder.Descending ? SortIndicator.Descending : SortIndicator.Ascending);
                if (isSorted)
                {
                    sortedColumn = column;
                }
            }
        }
    }
}

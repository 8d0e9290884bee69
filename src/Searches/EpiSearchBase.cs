/*
 * Builds a search dialog in code. The criteria panel, with its button column and named-search
 * picker, sits docked at the top inside a dockable window; the results grid fills the rest, and a
 * status bar sits at the bottom. Before each run the engine calls Prepare, which stores the engine
 * and options, clears the last result and sets single or multi-row picking. OK and a double-click
 * on a row both copy the picked rows into returnDS before closing with OK, so the caller reads
 * returnDS after the dialog ends. Searching and adding are left to subclasses.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;

namespace Brironix.Mfg.UI.Searches
{
    /// <summary>The named-search picker of a search form.</summary>
    public class NamedSearchCombo : EpiUltraCombo
    {
        public object Sender { get; set; }
    }

    /// <summary>
    /// Base of the search dialogs: the criteria area with its buttons above the results grid.
    /// Search, New Search and OK call the virtual hooks; OK (or a double-click on a row) puts the
    /// chosen rows into returnDS and closes the dialog with OK.
    /// </summary>
    public class EpiSearchBase : Form
    {
        /// <summary>
        /// ProcessCaller reads Sender from these options to find the session of the window that
        /// opened the search.
        /// </summary>
        protected internal SearchOptions oSearchOptions;
        protected internal EpiSearchEngine oSearchEngine;
        /// <summary>
        /// Made once in the constructor; Prepare and OnClickSelect only reset it.
        /// </summary>
        protected internal DataSet returnDS;
        protected int origFormHeight;

        protected Panel pnlSearchCrit;
        protected Panel pnlSearchGrid;
        protected Button btnOK;
        protected Button btnAdd;
        protected Button btnSearch;
        protected Button btnNewSearch;
        protected Button btnClearResults;
        protected Button btnOptions;
        protected Button btnCancel;
        protected Button btnNamedSearch;
        protected NamedSearchCombo cmbNamedSearch;
        protected UltraDockManager ultraDockManager1;
        protected UltraStatusBar ultraStatusBar1;
        protected UltraStatusBar ultraStatusBar2;
        protected WindowDockingArea windowDockingArea1;
        protected DockableWindow dockableWindow1;
        protected UnpinnedTabArea _SearchFormUnpinnedTabAreaLeft;
        protected UnpinnedTabArea _SearchFormUnpinnedTabAreaRight;
        protected UnpinnedTabArea _SearchFormUnpinnedTabAreaTop;
        protected UnpinnedTabArea _SearchFormUnpinnedTabAreaBottom;
        protected UltraGrid ugdSearchResults;

        /// <summary>
        /// Holds the EpiSearchColumn entries that SetEpiSearchColumn gathers until a last column
        /// applies them.
        /// </summary>
        private ArrayList searchColumns = new ArrayList();

        public EpiSearchBase()
        {
            returnDS = new DataSet();
            ultraDockManager1 = new UltraDockManager();
            ultraStatusBar1 = new UltraStatusBar();
            ultraStatusBar2 = new UltraStatusBar();
            _SearchFormUnpinnedTabAreaLeft = new UnpinnedTabArea();
            _SearchFormUnpinnedTabAreaRight = new UnpinnedTabArea();
            _SearchFormUnpinnedTabAreaTop = new UnpinnedTabArea();
            _SearchFormUnpinnedTabAreaBottom = new UnpinnedTabArea();

            pnlSearchCrit = new Panel();
            pnlSearchCrit.Dock = DockStyle.Fill;
            // The buttons stack down the right of the criteria panel, 24 apart from top 3. OK
            // first copies the picked rows, then closes.
            btnOK = AddButton("btnOK", "OK", 3, delegate { OnClickSelect(); OnClickOk(); });
            btnAdd = AddButton("btnAdd", "Add", 27, delegate { OnClickAdd("", null); });
            btnSearch = AddButton("btnSearch", "Search", 51, delegate { OnClickSearch(); });
            btnNewSearch = AddButton("btnNewSearch", "New Search", 75, delegate { OnClickNewSearch(); });
            btnClearResults = AddButton("btnClearResults", "Clear", 99, delegate { ClearResults(); });
            btnOptions = AddButton("btnOptions", "Options", 123, null);
            // Cancel closes with Cancel and does not touch returnDS.
            btnCancel = AddButton("btnCancel", "Cancel", 147, delegate { DialogResult = DialogResult.Cancel; Close(); });
            btnNamedSearch = AddButton("btnNamedSearch", "Named Search", 8, null);
            // The Named Search button is moved out of the button column to sit right of the
            // picker, which spans 40 to 340.
            btnNamedSearch.SetBounds(345, 8, 90, 23);
            cmbNamedSearch = new NamedSearchCombo();
            cmbNamedSearch.Name = "cmbNamedSearch";
            cmbNamedSearch.SetBounds(40, 8, 300, 21);
            pnlSearchCrit.Controls.Add(cmbNamedSearch);

            dockableWindow1 = new DockableWindow();
            dockableWindow1.Dock = DockStyle.Fill;
            dockableWindow1.Controls.Add(pnlSearchCrit);
            windowDockingArea1 = new WindowDockingArea();
            windowDockingArea1.Dock = DockStyle.Top;
            windowDockingArea1.Controls.Add(dockableWindow1);

            ugdSearchResults = new UltraGrid();
            ugdSearchResults.Name = "ugdSearchResults";
            ugdSearchResults.Dock = DockStyle.Fill;
            // A double-click on a row does the same as OK.
            ugdSearchResults.DoubleClickRow += delegate { OnClickSelect(); OnClickOk(); };
            pnlSearchGrid = new Panel();
            pnlSearchGrid.Dock = DockStyle.Fill;
            pnlSearchGrid.Controls.Add(ugdSearchResults);

            ultraStatusBar1.Dock = DockStyle.Bottom;
            // Added in this order so the status bar docks first, then the criteria, then the grid.
            Controls.Add(pnlSearchGrid);
            Controls.Add(windowDockingArea1);
            Controls.Add(ultraStatusBar1);
            StartPosition = FormStartPosition.CenterScreen;
        }

        private Button AddButton(string name, string text, int top, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.SetBounds(441, top, 100, 23);
            // A null handler leaves the button with none, as for Options and Named Search.
            if (click != null) button.Click += click;
            pnlSearchCrit.Controls.Add(button);
            return button;
        }

        /// <summary>The tabs of criteria panels on this form.</summary>
        internal EpiSearchTabPanel CriteriaTabs
        {
            // OnClickNewSearch allows for this being null.
            get { return EpiSearchTabPanel.Find<EpiSearchTabPanel>(this); }
        }

        /// <summary>Readies the form for a search run by engine with opts.</summary>
        internal void Prepare(EpiSearchEngine engine, SearchOptions opts)
        {
            oSearchEngine = engine;
            oSearchOptions = opts;
            // Resets the result of a previous run, so a reused dialog does not start out as OK or
            // Cancel.
            DialogResult = DialogResult.None;
            // Reset drops the tables and their schema, not only the rows, so an earlier pick
            // cannot carry into this run.
            returnDS.Reset();
            // SingleSelect lets only one row be picked; any other mode allows extended, multi-row
            // picking.
            ugdSearchResults.DisplayLayout.Override.SelectTypeRow = opts.SelectMode == SelectMode.SingleSelect ? SelectType.Single : SelectType.Extended;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The height is recorded before base.OnLoad raises Load, so Load handlers that resize
            // the form do not change origFormHeight.
            SetFormSize();
            base.OnLoad(e);
        }

        protected virtual void SetFormSize()
        {
            // An override that does not call this leaves origFormHeight at 0, and
            // unpinCriteriaPanel would then set the height to 250.
            origFormHeight = Height;
        }

        protected virtual void OnClickSearch()
        {
        }

        /// <summary>Clears the criteria and the results.</summary>
        protected virtual void OnClickNewSearch()
        {
            // Only the selected criteria panel's prompts are cleared; the results are cleared even
            // when there is no panel.
            IEpiSearchPanel panel = CriteriaTabs == null ? null : CriteriaTabs.SelectedPanel;
            if (panel != null) panel.ClearPrompts();
            ClearResults();
        }

        protected virtual void OnClickAdd(string uiAppName, object args)
        {
        }

        /// <summary>Puts the chosen rows, or the only row when there is one, into returnDS.</summary>
        protected void OnClickSelect()
        {
            // With nothing picked and exactly one result, that row is picked, so OK on a single
            // hit returns it. With several unpicked rows, returnDS ends up empty.
            if (ugdSearchResults.Selected.Rows.Count == 0 && ugdSearchResults.Rows.Count == 1)
            {
                ugdSearchResults.Rows[0].Selected = true;
            }
            ArrayList rows = new ArrayList();
            foreach (UltraGridRow row in ugdSearchResults.Selected.Rows)
            {
                // The cast takes each grid row's list object as a DataRowView, so the grid must be
                // bound to table data.
                rows.Add(((DataRowView)row.ListObject).Row);
            }
            returnDS.Reset();
            // Merging copies the rows into returnDS in a table named like their source and adds
            // its schema. An empty pick leaves returnDS with no tables.
            if (rows.Count > 0) returnDS.Merge((DataRow[])rows.ToArray(typeof(DataRow)), true, MissingSchemaAction.Add);
        }

        protected virtual void OnClickOk()
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        public void ClearEpiSearchColumns()
        {
            // Only the list is cleared; the grid keeps its layout until a new set is applied.
            searchColumns.Clear();
        }

        /// <summary>Adds a column the grid shows; the last one applies the set to the grid.</summary>
        public void SetEpiSearchColumn(EpiSearchColumn column, bool lastColumn = false)
        {
            searchColumns.Add(column);
            // For three calls with the third marked lastColumn, all three are applied together;
            // the earlier calls only collect.
            if (lastColumn) resetDefaultGridColumns();
        }

        /// <summary>Shows only the search columns that were set, in their order and width.</summary>
        protected void resetDefaultGridColumns()
        {
            // An empty set leaves every grid column as it is instead of hiding them all.
            if (searchColumns.Count == 0) return;
            ColumnsCollection columns = ugdSearchResults.DisplayLayout.Bands[0].Columns;
            foreach (UltraGridColumn column in columns)
            {
                // All columns are hidden first, so only the named ones show; names the band lacks
                // are skipped, and a width of 0 or less keeps the current width.
                column.Hidden = true;
            }
            foreach (EpiSearchColumn searchColumn in searchColumns)
            {
                if (!columns.Exists(searchColumn.ColumnName)) continue;
                UltraGridColumn column = columns[searchColumn.ColumnName];
                column.Hidden = false;
                column.Header.VisiblePosition = searchColumn.Position;
                if (searchColumn.Width > 0) column.Width = searchColumn.Width;
            }
        }

        /// <summary>Titles the grid columns with their data columns' captions.</summary>
        protected void SetupColumnCaptions()
        {
            DataTable table = ShownTable();
            if (table == null) return;
            foreach (UltraGridColumn column in ugdSearchResults.DisplayLayout.Bands[0].Columns)
            {
                // Grid column keys are matched to the names of the data columns in the shown
                // table.
                column.Header.Caption = table.Columns[column.Key].Caption;
            }
        }

        /// <summary>Makes room for the results grid below the criteria.</summary>
        protected void unpinCriteriaPanel()
        {
            // For a load height of 300, the form becomes 550.
            Height = origFormHeight + 250;
        }

        private void ClearResults()
        {
            DataTable table = ShownTable();
            // Clear empties the rows of the bound table itself, so the grid shows no rows and
            // keeps its columns.
            if (table != null) table.Clear();
        }

        private DataTable ShownTable()
        {
            object source = ugdSearchResults.DataSource;
            // A DataSet gives its first table, or null when it has none; a DataView gives its
            // table; a DataTable gives itself; anything else gives null.
            if (source is DataSet) return ((DataSet)source).Tables.Count > 0 ? ((DataSet)source).Tables[0] : null;
            if (source is DataView) return ((DataView)source).Table;
            return source as DataTable;
        }
    }
}

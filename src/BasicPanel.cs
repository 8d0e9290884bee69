/*
 * Drives the basic vendor search prompts. On the first Load that has a top-level control,
 * InitPanel fills the sort and status combos from two in-memory tables. BuildWhereClause then
 * reads the chosen sort column, the starts-with text and the status, joins them into one filter
 * string and stores it in the caller's hashtable. ClearPrompts empties all three inputs.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using Brironix.Mfg.BO;

namespace Brironix.Mfg.UI
{
    public partial class BasicPanel : Brironix.Mfg.UI.FrameWork.EpiBasePanel, IEpiSearchPanel
    {
        /// <summary>
        /// Keeps InitPanel to a single run; adding the same DataTable columns a second time would
        /// throw DuplicateNameException.
        /// </summary>
        private bool combosLoaded = false;

        /// <summary>
        /// Always true, since nothing here changes isListDS.
        /// </summary>
        public bool isListDataSetPanel
        {
            get { return isListDS; }
        }
        /// <summary>
        /// Each row pairs a filter fragment or "All" (Column) with localized text (Display).
        /// </summary>
        internal DataTable ActiveInactive = new DataTable();
        internal DataTable SortByColumns = new DataTable();

        private bool isListDS = true;

        public BasicPanel()
        {
            InitializeComponent();

            this.Load += new System.EventHandler(BasicPanel_Load);
        }

        protected virtual void InitPanel()
        {
            // Setup the Sort columns...
            SortByColumns.Columns.Add("Column", typeof(String));
            SortByColumns.Columns.Add("Display", typeof(String));
            SortByColumns.Columns.Add("SortOrder", typeof(Boolean));

            SortByColumns.Rows.Add(new object[] { "Name", EpiString.GetString("Name"), false });
            SortByColumns.Rows.Add(new object[] { "Country", EpiString.GetString("Country"), false });
           
            // Needs a non-null TopLevelControl, which BasicPanel_Load checks. VendorPPSearchForm
            // gets a PurPoint option; every other form gets VendorID.
            string fName = TopLevelControl.Name.ToString();
            if (fName == "VendorPPSearchForm")
            {
                SortByColumns.Rows.Add(new object[] { "PurPoint", EpiString.GetString("PurPoint"), false });
            }
            else
            {
                SortByColumns.Rows.Add(new object[] { "VendorID", 
                                                  EpiString.GetString("ID") , 
                                                  false});
            }
            
            // Options are listed in order of their localized text, so the order can change with
            // the language.
            SortByColumns.DefaultView.Sort = "Display";
            this.cmbSortBy1.DataSource = SortByColumns.DefaultView;
            cmbSortBy1.DisplayMember = "Display";
            cmbSortBy1.ValueMember = "Column";
            this.cmbSortBy1.SetColumnFilter(new string[] { "Display" });

            ActiveInactive.Columns.Add("Column", typeof(String));
            ActiveInactive.Columns.Add("Display", typeof(String));
            // These Column values go into the filter as written; "All" adds no condition.
            ActiveInactive.Rows.Add(new object[] { "Inactive=false",
                                                  EpiString.GetString("Active") });
            ActiveInactive.Rows.Add(new object[] { "Inactive=true",
                                                  EpiString.GetString("Inactive") });
            ActiveInactive.Rows.Add(new object[] { "All",
                                                  EpiString.GetString("All") });
            ActiveInactive.DefaultView.Sort = "Display";
            this.cmbStatus.DataSource = ActiveInactive.DefaultView;
            cmbStatus.DisplayMember = "Display";
            cmbStatus.ValueMember = "Column";
            this.cmbStatus.SetColumnFilter(new string[] { "Display" });
        }

        /// <summary>
        /// Example: sort Name, text O'Brien, status Active gives "Name &gt;= 'O''Brien' AND
        /// Inactive=false". With no sort row selected, sortby falls back to opts.StartsWithColumn
        /// and SortDescending is left as it was.
        /// </summary>
        public Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables)
        {
            string sortby = opts.StartsWithColumn;
            string table = opts.PrimaryTableName;
            string start = "";
            string status = "";

            if (cmbSortBy1.SelectedRow != null)
            {
                sortby = cmbSortBy1.SelectedRow.Cells["Column"].Value.ToString();
                // All rows built by InitPanel carry false, so this panel always sets an ascending
                // sort.
                opts.SortDescending = (bool)cmbSortBy1.SelectedRow.Cells["SortOrder"].Value;
            }

            opts.SortByColumn = sortby;

            if (txtStartWith1.Text.Length > 0)
            {
                // Doubling single quotes keeps the user text inside the quoted literal.
                start = sortby + " >= '" + txtStartWith1.Text.Replace("'", "''") + "'";
            }

            // No selection, or "All", adds no status condition.
            if ((cmbStatus.SelectedRow != null) && (cmbStatus.SelectedRow.Cells["Column"].Value.ToString() != "All"))
            {
                status = cmbStatus.SelectedRow.Cells["Column"].Value.ToString();
                if (start != "")
                {
                    start = start + " AND ";
                }
                start = start + status;
            }
            // In rows mode the filter always goes under BaseList. Otherwise it goes under the
            // primary table only when that key already exists. An empty string is stored when no
            // prompt is filled.
            if (opts.DataSetMode == DataSetMode.RowsDataSet)
            {
                tables["BaseList"] = start;
            }
            else
            {
                if (tables.Contains(table))
                {
                    tables[table] = start;
                }
            }


            return tables;
        }

        public void ClearPrompts()
        {
            cmbSortBy1.Value = "";
            txtStartWith1.Text = "";
            cmbStatus.Value = "";
        }

        #region IDispose
        /// <summary>
        /// Detaches the Load handler before releasing components; a failure is shown with the panel
        /// name and is not rethrown.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.Load -= new System.EventHandler(BasicPanel_Load);
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// If no top-level control exists yet, the combos stay empty and a later Load tries again.
        /// </summary>
        private void BasicPanel_Load(object sender, System.EventArgs e)
        {
            if (!combosLoaded)
            {
                if (this.TopLevelControl != null)
                {
                    this.InitPanel();
                    this.combosLoaded = true;
                }
            }
        }

    }
}

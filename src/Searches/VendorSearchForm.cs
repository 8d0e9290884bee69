/*
 * Runs vendor searches and shows the hits in a grid. Each search picks one of two data sets by the
 * named search's data set mode, binds it to the grid and refills it from the search engine. When
 * exactly one row returns and auto-select is on, the form selects it and closes through the select
 * and OK steps. Otherwise the grid is laid out again, and on the first tab the sort column is
 * moved to the front with its direction marked.
 */
namespace Brironix.Mfg.UI.Searches
{
    using System.ComponentModel.Design;
    using System.Windows.Forms;
    using Brironix.Mfg.BO;
    using Brironix.Mfg.UI;
    using Brironix.Mfg.UI.FrameWork;
    
    /// <summary>
    /// This form allows you to search for Vendors in the Vendor Maintenance program.
    /// </summary>
    public partial class VendorSearchForm : Brironix.Mfg.UI.Searches.EpiSearchBase
    {
        private System.ComponentModel.IContainer components;
        private Brironix.Mfg.BO.VendorDataSet ds;
        private VendorListDataSet dsList;
        public Brironix.Mfg.UI.SearchTabPanel searchTabPanel1;

        /// <summary>
        /// Constructs Vendor Search Form
        /// </summary>
        /// <param name="args">Arguments passed to the form</param>
        public VendorSearchForm(Brironix.Mfg.UI.FrameWork.Win2WebArgs args)
        {
            
            // This call is required by the Windows Form Designer. 
            InitializeComponent();
        }

        /// <summary>
        /// Constructs Vendor Search Form
        /// </summary>
        public VendorSearchForm()
        {
            
            // This call is required by the Windows Form Designer. 
            InitializeComponent();
        }

        #region [Event Handlers]
        protected override void OnClickSearch()
        {
            // Unique-keys mode fills dsList and any other mode fills ds, so the grid shows
            // whichever set was just searched.
            if (oSearchOptions.NamedSearch.SearchDSMode == SearchDataSetMode.UniqueKeys)
            {
                // it's list mode
                this.ugdSearchResults.DataSource = this.dsList;
                this.dsList.Clear();
                System.Data.DataSet tmpDataSet = this.oSearchEngine.SearchIt(this.oSearchOptions);
                // The set was cleared first, so no rows from an earlier search remain. The merge
                // keeps pending changes and ignores columns that the target schema lacks.
                this.dsList.Merge(tmpDataSet, true, System.Data.MissingSchemaAction.Ignore);
                if (dsList.Tables[0].Rows.Count == 1 && oSearchOptions.NamedSearch.AutoSelect)
                {
                    OnClickSelect();
                    OnClickOk();
                    return;
                }
            }
            else
            {
                // it's not list mode
                this.ugdSearchResults.DataSource = this.ds;
                this.ds.Clear();
                System.Data.DataSet tmpDataSet = this.oSearchEngine.SearchIt(this.oSearchOptions);
                this.ds.Merge(tmpDataSet, true, System.Data.MissingSchemaAction.Ignore);
                // Auto-select needs exactly one hit. The early return skips the grid layout
                // because OK has already been handled.
                if (ds.Tables[0].Rows.Count == 1 && oSearchOptions.NamedSearch.AutoSelect)
                {
                    OnClickSelect();
                    OnClickOk();
                    return;
                }
            }
            this.unpinCriteriaPanel();	// put the search parameters back in place
            this.SetupColumnCaptions();
            this.resetDefaultGridColumns();
            
            // This runs after the default columns are reset, so PayHold is shown on top of that
            // layout.
            ugdSearchResults.DisplayLayout.Bands[0].Columns["PayHold"].Hidden = false;
			
            if( searchTabPanel1.epiTabControl1.SelectedIndex == 0 )
            {
				// On the first tab only, the sort column moves to position 0 and its arrow follows
				// SortDescending.
				this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].Header.VisiblePosition = 0;
				if( this.oSearchOptions.SortDescending )
					this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
				else
					this.ugdSearchResults.DisplayLayout.Bands[0].Columns[this.oSearchOptions.SortByColumn].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
									
				// Activation is guarded because an empty result has no row 0.
				if( this.ugdSearchResults.Rows.Count > 0 )
					this.ugdSearchResults.Rows[0].Activate();
            }
        }
        
        protected override void OnClickNewSearch()
        {
            base.OnClickNewSearch();
            
            // Only dsList is cleared here. A search in the other mode clears ds before it merges.
            dsList.Clear();
        }
        #endregion 

        #region [Event Handlers]
        /// <summary>Sets the size of the zoom form.
        /// </summary>
        protected override void SetFormSize()
        {
            this.Height = 250;
            this.Width = 558;
            // The docking area stays 55 pixels shorter than the form, so it is 195 for a height of
            // 250.
            this.windowDockingArea1.Height = 250-55;
            origFormHeight = Height;
        }
        #endregion
        
        #region [Dispose]
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, and only when it was set.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Searches
{
    /// <summary>
    /// Runs the searches of one adapter: straight from the options' where clauses, or through a
    /// search dialog whose criteria panel builds them.
    /// </summary>
    public class EpiSearchEngine
    {
        private IEpiAdapter adapter;
        private EpiSearchBase form;

        public EpiSearchEngine(IEpiAdapter adapter)
        {
            this.adapter = adapter;
        }

        /// <summary>
        /// Fetches the rows of a search through the adapter: GetRows for detail rows, else GetList.
        /// When a dialog runs the search, its selected criteria panel builds the where clauses first.
        /// </summary>
        public DataSet SearchIt(SearchOptions opts)
        {
            if (form != null)
            {
                Hashtable clauses = opts.NamedSearch.WhereClauses;
                if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.SingleRowDataSet)
                {
                    // The panel writes its filter only under a table key that is already there.
                    clauses[opts.PrimaryTableName] = "";
                }
                IEpiSearchPanel panel = form.CriteriaTabs.SelectedPanel;
                if (panel != null) panel.BuildWhereClause(opts, clauses);
                ApplyAutoSearchFilter(opts);
            }
            bool morePages;
            if (opts.NamedSearch.SearchDSMode == SearchDataSetMode.SingleRowDataSet)
            {
                return adapter.GetRows(opts, out morePages);
            }
            return adapter.GetList(opts, out morePages);
        }

        /// <summary>ANDs the options' pre-load filter into the where clause the search uses.</summary>
        public static void ApplyAutoSearchFilter(SearchOptions opts)
        {
            if (opts.PreLoadSearchFilter.Length == 0) return;
            string key = opts.NamedSearch.SearchDSMode == SearchDataSetMode.SingleRowDataSet ? opts.PrimaryTableName : "BaseList";
            string clause = (string)opts.NamedSearch.WhereClauses[key];
            opts.NamedSearch.WhereClauses[key] = String.IsNullOrEmpty(clause) ? opts.PreLoadSearchFilter : clause + " AND " + opts.PreLoadSearchFilter;
        }

        /// <summary>Shows the search form modally; on OK its rows are loaded into the adapter.</summary>
        public DialogResult ShowDialog(EpiSearchBase form, SearchOptions opts)
        {
            Prepare(form, opts);
            DialogResult result = form.ShowDialog();
            if (result == DialogResult.OK) adapter.LoadUserResults(Results(), opts);
            return result;
        }

        /// <summary>
        /// Shows the search form and returns at once; when the form closes its rows are loaded into
        /// the adapter (on OK) and onClosed gets the result.
        /// </summary>
        public void Show(EpiSearchBase form, SearchOptions opts, Action<SearchResults> onClosed)
        {
            Prepare(form, opts);
            FormClosedEventHandler closed = null;
            closed = delegate
            {
                form.FormClosed -= closed;
                DataSet data = null;
                if (form.DialogResult == DialogResult.OK)
                {
                    data = Results();
                    adapter.LoadUserResults(data, opts);
                }
                onClosed(new SearchResults(form.DialogResult, data));
            };
            form.FormClosed += closed;
            form.Show();
        }

        private void Prepare(EpiSearchBase form, SearchOptions opts)
        {
            this.form = form;
            // A list search lists keys in the dialog; the chosen ones are loaded in full on OK.
            if (opts.DataSetMode == DataSetMode.RowsDataSet) opts.NamedSearch.SearchDSMode = SearchDataSetMode.UniqueKeys;
            form.Prepare(this, opts);
        }

        /// <summary>The chosen rows; chosen keys are turned into whole records through the adapter.</summary>
        private DataSet Results()
        {
            if (form.oSearchOptions.NamedSearch.SearchDSMode != SearchDataSetMode.UniqueKeys || form.returnDS.Tables.Count == 0)
            {
                return form.returnDS;
            }
            DataSet records = new DataSet();
            foreach (DataRow row in form.returnDS.Tables[0].Rows)
            {
                records.Merge(((ISearch)adapter).GetData(row[adapter.PrimaryColumnName].ToString()));
            }
            return records;
        }
    }
}

using System.Collections;
using System.Data;

namespace Brironix.Mfg.UI.Searches
{
    public enum SearchMode
    {
        Custom,
        SearchUserDefined
    }

    /// <summary>What the caller of a search gets: the adapter's list or its detail dataset.</summary>
    public enum DataSetMode
    {
        RowsDataSet,
        SingleRowDataSet
    }

    /// <summary>What a search fetches: list rows, detail rows, or list keys to load in full.</summary>
    public enum SearchDataSetMode
    {
        RowsDataSet,
        SingleRowDataSet,
        UniqueKeys
    }

    public enum SelectMode
    {
        MultiSelect,
        SingleSelect
    }

    /// <summary>The where clauses of a search, by table name ("BaseList" for the list), and how it runs.</summary>
    public class NamedSearchInfo
    {
        public NamedSearchInfo()
        {
            WhereClauses = new Hashtable();
        }

        public Hashtable WhereClauses { get; private set; }
        public SearchDataSetMode SearchDSMode { get; set; }
        public bool AutoSelect { get; set; }
    }

    /// <summary>The options of one search.</summary>
    public class SearchOptions
    {
        private DataSetMode dataSetMode;

        public SearchOptions(SearchMode mode)
        {
            SearchMode = mode;
            NamedSearch = new NamedSearchInfo();
            DataSetMode = DataSetMode.RowsDataSet;
            StartsWithColumn = "";
            PrimaryTableName = "";
            SortByColumn = "";
            WhoCalledSearch = "";
            SearchName = "";
            PreLoadSearchFilter = "";
            Like = "";
            AbsolutePage = 1;
        }

        /// <summary>A search that runs at once, without a dialog, on the given where clauses.</summary>
        public static SearchOptions CreateRuntimeSearch(Hashtable whereClauses, DataSetMode mode)
        {
            SearchOptions opts = new SearchOptions(SearchMode.SearchUserDefined);
            opts.DataSetMode = mode;
            foreach (DictionaryEntry clause in whereClauses)
            {
                opts.NamedSearch.WhereClauses[clause.Key] = clause.Value;
            }
            return opts;
        }

        public SearchMode SearchMode { get; private set; }
        public NamedSearchInfo NamedSearch { get; private set; }

        /// <summary>Setting it makes the named search fetch the same kind of rows.</summary>
        public DataSetMode DataSetMode
        {
            get { return dataSetMode; }
            set
            {
                dataSetMode = value;
                NamedSearch.SearchDSMode = value == DataSetMode.SingleRowDataSet ? SearchDataSetMode.SingleRowDataSet : SearchDataSetMode.RowsDataSet;
            }
        }

        public string StartsWithColumn { get; set; }
        public string PrimaryTableName { get; set; }
        public string SortByColumn { get; set; }
        public bool SortDescending { get; set; }
        public string WhoCalledSearch { get; set; }
        public object Sender { get; set; }
        public string SearchName { get; set; }
        public string PreLoadSearchFilter { get; set; }
        public string Like { get; set; }
        public DataSet DSDefined { get; set; }
        /// <summary>Rows a page; 0 means all rows.</summary>
        public int PageSize { get; set; }
        /// <summary>The page to fetch; 1 is the first.</summary>
        public int AbsolutePage { get; set; }
        public SelectMode SelectMode { get; set; }
    }

    /// <summary>How a search dialog closed, and the rows it returned.</summary>
    public class SearchResults
    {
        public SearchResults(System.Windows.Forms.DialogResult result, DataSet data)
        {
            DialogResult = result;
            Data = data;
        }

        public System.Windows.Forms.DialogResult DialogResult { get; private set; }
        public DataSet Data { get; private set; }
    }

    /// <summary>A criteria panel of a search form.</summary>
    public interface IEpiSearchPanel
    {
        /// <summary>Puts the panel's filter into tables and the sort into opts; returns tables.</summary>
        Hashtable BuildWhereClause(SearchOptions opts, Hashtable tables);

        void ClearPrompts();
    }
}

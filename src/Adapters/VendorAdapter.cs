/*
 * Wraps the Vendor business object for the UI layer: it holds lazily created vendor datasets,
 * forwards calls to the business object and runs vendor searches. BOConnect must succeed before
 * any business-object call, because it loads the user's security settings, creates vendorBO and
 * marks restricted columns as Secured in every dataset. Calls such as Update, Delete, GetList and
 * the GetNew methods first pass through OnBeforeAdapterMethod, which can veto them, and then
 * OnAfterAdapterMethod. Detail records live in vendorData and a summary list lives in vendorList;
 * when ResetListWithRowChanges is set, ResetList copies detail-row changes into the list, matching
 * rows by RowIdent. Searches fill the two search datasets first, and ProcessSearchResults then
 * copies those results into vendorList or vendorData.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Mfg.UI;
using Brironix.Mfg.BO;
using Brironix.Mfg.UI.Searches;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Adapters {

///<summary>
/// Adapter for the Vendor business object.
///</summary>
public class VendorAdapter : Brironix.Mfg.UI.FrameWork.EpiBaseAdapter, IEpiAdapter, ISearch {


    /// <summary>
    /// Business-object proxy. It stays null until BOConnect succeeds, so every method here that
    /// dereferences it needs a successful connect first.
    /// </summary>
    private Brironix.Mfg.BO.Vendor vendorBO;
    /// <summary>
    /// Backing field for vendorData, the detail dataset that the UI edits and that most
    /// business-object calls read or fill in place.
    /// </summary>
    private Brironix.Mfg.BO.VendorDataSet _vendorData;
    /// <summary>
    /// Backing field for vendorDataSearch. It holds full-row search results until
    /// ProcessSearchResults copies them into vendorData or vendorList, and it is cleared before
    /// each custom search.
    /// </summary>
    private Brironix.Mfg.BO.VendorDataSet _vendorDataSearch;
    /// <summary>
    /// Backing field for vendorList, the summary list that ResetList keeps in step with vendorData
    /// when resetList is on.
    /// </summary>
    private Brironix.Mfg.BO.VendorListDataSet _vendorList;
    /// <summary>
    /// Backing field for vendorListSearch, which receives list-shaped search results before they
    /// are merged into vendorList.
    /// </summary>
    private Brironix.Mfg.BO.VendorListDataSet _vendorListSearch;
    /// <summary>
    /// Backing field for glbVendorData. The global-vendor link, skip and unlink calls pass it to
    /// the business object.
    /// </summary>
    private Brironix.Mfg.BO.GlbVendorDataSet _glbVendorData;
    
        /// <summary>
        /// The object that created the adapter. The lazy dataset getters and BOConnect cast it to
        /// ILaunch to reach the Session, and the constructor registers the adapter with it when it
        /// is an IEpiTransaction.
        /// </summary>
        private object sender;
        /// <summary>
        /// Set to true only at the end of a successful BOConnect, so a connect that fails partway
        /// leaves it false.
        /// </summary>
        private bool isConnected;

        
/// <summary>
/// Gets and Sets the VendorDataSet
/// </summary>
private Brironix.Mfg.BO.VendorDataSet vendorData
{
   // The dataset is created on first read. The attribute handler applies the "Vendor" class
   // attributes with the sender's session, so sender must be an ILaunch; otherwise the cast or the
   // Session access throws. The Secured flags applied here depend on isBOEnabled and
   // restrictedColumns at that moment, and BOConnect applies them again later.
   get
   { 
      if (_vendorData == null)
      {
         _vendorData = new Brironix.Mfg.BO.VendorDataSet();
         Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_vendorData,"Vendor","Brironix.Mfg.BO",(Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
         // Applies column security as soon as the dataset exists, so a grid bound to it before
         // BOConnect already sees the flags for the current settings.
         setDSExtendedPropsForSecurity(_vendorData);
      }
      return _vendorData;
   }
   set
   {
      _vendorData = value;
   }
}       
        
/// <summary>
/// Gets and Sets the VendorDataSet
/// </summary>
private Brironix.Mfg.BO.VendorDataSet vendorDataSearch
{
   // Uses the same lazy pattern as vendorData but a separate instance, so a search can fill it
   // without touching the record being edited.
   get
   { 
      if (_vendorDataSearch == null)
      {
         _vendorDataSearch = new Brironix.Mfg.BO.VendorDataSet();
         Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_vendorDataSearch,"Vendor","Brironix.Mfg.BO",(Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
         setDSExtendedPropsForSecurity(_vendorDataSearch);
      }
      return _vendorDataSearch;
   }
   set
   {
      _vendorDataSearch = value;
   }
}       
        
/// <summary>
/// Gets and Sets the VendorListDataSet
/// </summary>
private Brironix.Mfg.BO.VendorListDataSet vendorList
{
   // Created lazily like vendorData. ResetList and ProcessSearchResults use its first table as the
   // list of vendor rows.
   get
   { 
      if (_vendorList == null)
      {
         _vendorList = new Brironix.Mfg.BO.VendorListDataSet();
         Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_vendorList,"Vendor","Brironix.Mfg.BO",(Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
         setDSExtendedPropsForSecurity(_vendorList);
      }
      return _vendorList;
   }
   set
   {
      _vendorList = value;
   }
}       
        
/// <summary>
/// Gets and Sets the VendorListDataSet
/// </summary>
private Brironix.Mfg.BO.VendorListDataSet vendorListSearch
{
   // Separate list-shaped dataset for search results. LoadUserResults fills it when the named
   // search works in rows mode.
   get
   { 
      if (_vendorListSearch == null)
      {
         _vendorListSearch = new Brironix.Mfg.BO.VendorListDataSet();
         Brironix.Mfg.UI.ClassAttribute.ClassAttributeHandler.GetAttributes(_vendorListSearch,"Vendor","Brironix.Mfg.BO",(Brironix.Mfg.Core.Session)((ILaunch)sender).Session);
         setDSExtendedPropsForSecurity(_vendorListSearch);
      }
      return _vendorListSearch;
   }
   set
   {
      _vendorListSearch = value;
   }
}       
        
/// <summary>
/// Gets and Sets the GlbVendorDataSet
/// </summary>
private Brironix.Mfg.BO.GlbVendorDataSet glbVendorData
{
   // Unlike the other four datasets, no class attributes are loaded here, so this getter does not
   // need the sender's session; only the security flags are applied.
   get
   { 
      if (_glbVendorData == null)
      {
         _glbVendorData = new Brironix.Mfg.BO.GlbVendorDataSet();
         setDSExtendedPropsForSecurity(_glbVendorData);
      }
      return _glbVendorData;
   }
   set
   {
      _glbVendorData = value;
   }
}       
        
    /// <summary>
    /// Get or set the current CallContext
    /// </summary>
    public override Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext
    {
        get
        {
            // Returns null before BOConnect, because the context belongs to the business object.
            if (vendorBO == null) return null;
            else return vendorBO.CallContext;
        }
        set
        {
            // Before BOConnect the assigned value is dropped, so a context set too early has to be
            // set again after connecting.
            if (vendorBO != null ) vendorBO.CallContext = value;
        }
    }

        #region Properties
        /// <summary>
        /// Searchform Property
        /// </summary>
        public Brironix.Mfg.UI.Searches.EpiSearchBase SearchForm
        {
            get { return this.oSearchForm;}
            set
            {
                // Any previous form is disposed before the new one is stored, so only one search
                // form is held at a time.
                if(oSearchForm != null)
                {
                    this.oSearchForm.Dispose();
                    this.oSearchForm = null;
                }
                this.oSearchForm = value;
            }
        }

        /// <summary>
        /// Sender Property
        /// </summary>
        public object Sender
        {
            get{ return this.sender;}
        }
        
        /// <summary>
        /// Defaults that InvokeSearch and ShowSearch copy into search options whose
        /// PrimaryTableName or StartsWithColumn is empty.
        /// </summary>
        private string primaryTable = "Vendor";
        private string primaryColumn = "VendorID";
        private string startsWithColumn = "Name";
        /// <summary>
        /// Returned by Like as long as it is non-empty; otherwise Like builds the same text from
        /// primaryTable and primaryColumn.
        /// </summary>
        private string like = "Vendor.VendorID";
        private string xmlStringFile = "Msg."+Assembly.GetCallingAssembly().GetName().Name+".xml";
        /// <summary>
        /// When true, GetByID, GetByVendID, Update and Delete also refresh the matching vendorList
        /// row through ResetList.
        /// </summary>
        private bool resetList;
        /// <summary>
        /// Records the last ResetList mode applied. GetByID, Update and Delete first set it to
        /// Update, and a later successful ResetList call overwrites it.
        /// </summary>
        private ResetListMode lastReset;
        
        /// <summary>
        /// Names of business-object methods denied to this user, filled by BOConnect. InvokeSearch
        /// and ShowSearch check it for "GetList" in rows mode and "GetRows" in single-row mode.
        /// </summary>
        private System.Collections.ArrayList restrictedMethods = new System.Collections.ArrayList();
        /// <summary>
        /// Maps a table name to a string array of column names to mark Secured.
        /// disableSecuredColumns casts each value to string[], so any other value type throws
        /// there.
        /// </summary>
        private System.Collections.Specialized.HybridDictionary restrictedColumns = new System.Collections.Specialized.HybridDictionary();

        private string[] primaryMethods = new string[] {"GetList","GetRows","GetByID"};

  
        public Brironix.Mfg.BO.VendorListDataSet VendorList
        {
            get{ return this.vendorList;}
        }
        
        public Brironix.Mfg.BO.VendorDataSet VendorData
        {
            get{ return this.vendorData;}
        }
        
        public System.Collections.ArrayList TableNames
        {
            get
            {
                // Rebuilds the list from vendorData on every read. This also creates vendorData if
                // it does not exist yet and keeps the base-class tableNames field current for
                // clearData.
                this.setupTableNames();
                return this.tableNames;
            }
        }

        public bool ResetListWithRowChanges
        {
            get{ return resetList;}
            set{ resetList = value;}
        }
        public ResetListMode LastResetListMode
        {
            get{ return this.lastReset;}
        }
        
        /// <summary>
        /// BusinessObjectName Property
        /// </summary>
        public string BusinessObjectName
        {
            get { return "Brironix.Mfg.BO.Vendor";}
        }
        
        /// <summary>
        /// BusinessObject Property
        /// </summary>
        public object BusinessObject
        {
            get { return this.vendorBO;}
        }

        /// <summary>
        /// PrimaryColumnName Property
        /// </summary>
        public string PrimaryColumnName
        {
            get { return this.primaryColumn;}
        }

        /// <summary>
        /// PrimaryTableName Property
        /// </summary>
        public string PrimaryTableName
        {
            get { return this.primaryTable;}
        }

        /// <summary>
        /// Like Property derived from properties
        /// </summary>
        public string Like
        {
            get 
            { 
                // With like set to "Vendor.VendorID" the first branch always returns. If it were
                // empty, the fallback would join "Vendor" and "VendorID" into the same text, and
                // it returns "" only when either part is empty.
                if(this.like.Length > 0) return this.like;
                if((this.primaryTable.Length > 0) && (this.primaryColumn.Length > 0))
                {
                    return this.primaryTable +"."+this.primaryColumn;
                }
                return "";
            }
        }

        /// <summary>
        /// Restricted Method ArrayList
        /// </summary>
        public System.Collections.ArrayList RestrictedMethods
        {
            get{ return this.restrictedMethods;}
        }

        /// <summary>
        /// Restricted Method ArrayList
        /// </summary>
        public System.Collections.Specialized.HybridDictionary RestrictedColumns
        {
            get{ return this.restrictedColumns;}
        }

        /// <summary>
        /// GlbVendor - VendorDataSet
        /// </summary>
        public Brironix.Mfg.BO.GlbVendorDataSet GlbVendorData
        {
            get{ return this.glbVendorData;}
        }
        #endregion Properties

        #region Constructor
        /// <summary>
        /// Only stores the owner and prepares names; no connection is made here, so callers must
        /// run BOConnect, or a search that connects, before any business-object call.
        /// </summary>
        public VendorAdapter(object Sender)
        {
            this.sender = Sender;
            this.isConnected = false;
            // Stores the localized title of the vendor search form in the base-class field.
            searchFormName  = EpiString.GetString("VendorSearch");
            
            onConstruct();
                       
            // Register this adapter with the owner form so we don't have to in OnEpiLoad
            IEpiTransaction epiTransaction = Sender as IEpiTransaction;
            if(epiTransaction != null) epiTransaction.RegisterAdapter(this);
        }

        #endregion

        #region Public Dispose
        /// <summary>
        /// Drops the references to the datasets and the business object before the base dispose
        /// runs. The lazy getters would create new empty datasets if they were read afterwards.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
_vendorData = null;
_vendorDataSearch = null;
_vendorList = null;
_vendorListSearch = null;
vendorBO = null;
             base.Dispose(disposing);
        }
        #endregion Public Dispose

        #region Private methods and functions

        /// <summary>
        /// method call back when a custom search form is not setup by user
        /// </summary>
        /// <param name="opts"></param>
        private void setDefaultSearchForm(SearchOptions opts)
        {
            // Creates the stock vendor search form and applies the default column layout.
            // InvokeSearch calls it when no form is set, and ShowSearch calls it on every custom
            // search.
            oSearchForm = new VendorSearchForm();
            this.FormatGridColumns(opts);
        }

        /// <summary>
        /// Sets up a collection of the tables in the dataset for external use
        /// </summary>
        private void setupTableNames()
        {
            // A new list is built on each call, so table names from an earlier schema never
            // linger.
            tableNames = new System.Collections.ArrayList();
            foreach (System.Data.DataTable dt in vendorData.Tables)
            {
                tableNames.Add(dt.TableName);
            }
        }
        
        /// <summary>
        /// Mark All columns inside a datatable as or set Brironix Extended Property for Column Secured as
        /// </summary>
        /// <param name="dataSet"></param>
        private void setDSExtendedPropsForSecurity(System.Data.DataSet dataSet)
        {
            // If the business object is enabled and nothing is restricted, the columns are left
            // alone. If it is enabled with restrictions, only the listed columns are marked. If it
            // is disabled, every column in every table is marked Secured.
            if (restrictedColumns.Count ==0 && this.isBOEnabled)
            {
                return;
            }
            if (isBOEnabled == true)
                disableSecuredColumns(dataSet);
            else
                disableAllColumns(dataSet);
            return;
        }
        
        /// <summary>
        /// Mark All columns inside a datatable as or set Brironix Extended Property for Column Secured as
        /// </summary>
        private void setExtendedPropsForSecurity()
        {
            if (restrictedColumns.Count ==0 && this.isBOEnabled)
            {
                return;
            }
            
            // Reading all five properties here also creates any dataset not yet built; each getter
            // then applies the flags once more, which is harmless because setColSecurity only ever
            // sets true.
            if (this.isBOEnabled == true)
            {
                disableSecuredColumns(vendorData);
                disableSecuredColumns(vendorDataSearch);
                disableSecuredColumns(vendorList);
                disableSecuredColumns(vendorListSearch);
                disableSecuredColumns(glbVendorData);
            }
            else
            {
                disableAllColumns(vendorData);
                disableAllColumns(vendorDataSearch);
                disableAllColumns(vendorList);
                disableAllColumns(vendorListSearch);
                disableAllColumns(glbVendorData);
            }
            
            return; 
        }
        
        /// <summary>
        /// Marks all Columns in a DataSet as Secured
        /// </summary>
        /// <param name="ds"></param>
        private void disableAllColumns(System.Data.DataSet ds)
        {
            // Walks every table and every column by index and sets the Secured flag on each one.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                for (int j = 0; j < ds.Tables[i].Columns.Count; j++)
                {
                    this.setColSecurity(ds.Tables[i].Columns[j]);
                }
            }
        }

        /// <summary>
        /// Marks some columns as Restricted
        /// </summary>
        /// <param name="ds"></param>
        private void disableSecuredColumns(System.Data.DataSet ds)
        {
            
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                // Only tables named in restrictedColumns are touched, and listed columns missing
                // from the table are skipped. For example, with the entry "Vendor" → {"A","B"} and
                // a Vendor table that has only A, column A is marked and B is ignored.
                if (restrictedColumns.Contains(ds.Tables[i].TableName))
                {
                  string[] cols = (string[])restrictedColumns[ds.Tables[i].TableName];
                  for (int j = 0; j < cols.Length; j++)
                  {
                      if (ds.Tables[i].Columns.Contains(cols[j]))
                      {
                          this.setColSecurity(ds.Tables[i].Columns[cols[j]]);
                      }
                  }
                }
            }
        }
        /// <summary>
        /// Marks a given column as Secured.
        /// </summary>
        /// <param name="dc"></param>
        private void setColSecurity(DataColumn dc)
        {
            // Writes to ExtendedProperties["Secured"] whether or not the key exists. Nothing in
            // this class sets it back to false, so once a column is marked it stays marked.
            if (dc.ExtendedProperties.ContainsKey("Secured") == true)
            {
              dc.ExtendedProperties["Secured"] = true;
            }
            else
            {
              dc.ExtendedProperties.Add("Secured",true);
            }
        }
        
        /// <summary>
        /// Take an array of string names of BO methods and returns an boolean arraylist where true is not restricted and false is not allowed to execute
        /// </summary>
        /// <param name="methods"></param>
        /// <returns></returns>
        private System.Collections.ArrayList IsMethodAllowed(string[] methods)
        {
            // Returns one bool per input name, in the same order. For example,
            // {"GetList","GetRows","GetByID"} with only "GetRows" restricted yields [true, false,
            // true]; an empty restriction list yields all true.
            System.Collections.ArrayList ret = new System.Collections.ArrayList(methods.Length);
            if (restrictedMethods.Count == 0)
            {
                for (int i=0; i < methods.Length;i++)
                    ret.Add(true);
            }
            else
            {
                for (int i=0; i < methods.Length;i++)
                {
                    bool allowed = true;
                    if(restrictedMethods.Contains(methods[i]))
                    {
                        allowed = false;
                    }
                    ret.Add(allowed);
                }
            }
            return ret;
        }
        
        #endregion Private methods and functions

        #region IEpiAdapter Interface methods

        #region IEpiAdapter interface Public methods
        public void clearList()
        {
            // Empties every table of the list dataset, but the dataset instance and its schema
            // stay.
            vendorList.Clear();
        }
        public void clearData()
        {
            // tableNames is only filled when TableNames is read, so before that the base-class
            // notification receives an empty list instead of null.
            if (this.tableNames == null) 
            {
                this.tableNames = new System.Collections.ArrayList();
            }
            // Notifies listeners with the table names before the rows disappear, so they can react
            // while the data is still there.
            EpiBaseAdapter.OnBeforeClearDataSet(this.tableNames);
           
            vendorData.Clear();
        }

        #region Business Object Methods
        

         /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetByID(
        int vendorNum)
        {
        // Loads one vendor by number into vendorData, then mirrors it into vendorList when
        // resetList is on. Returns false only when OnBeforeAdapterMethod vetoes the call; failures
        // are rethrown to the caller.
        bool result = true;
        this.lastReset = ResetListMode.Update;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetByID"))
            {
                BO.VendorDataSet ds = vendorBO.GetByID(
                    vendorNum);

                // Clearing first replaces the previous record. Without resetList the new rows are
                // merged beside whatever vendorData already holds.
                if (resetList) this.clearData();

                // With preserveChanges false, incoming values overwrite local ones for rows that
                // match on key. MissingSchemaAction.Ignore drops columns and tables that
                // vendorData's schema lacks.
                vendorData.Merge(ds, false, MissingSchemaAction.Ignore);
                // Assumes the merge left at least one row in the first table; with no row, Rows[0]
                // throws and the exception reaches the caller.
                if (resetList) ResetList(ResetListMode.Current, vendorData.Tables[0].Rows[0]);
                this.OnAfterAdapterMethod("GetByID");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is System.Data.DataSet.</returns>   
        public System.Data.DataSet GetCurrentDataSet(DataSetMode dsMode)
        {
            // Returns the live list or detail dataset, not a copy. Any other mode gets a new,
            // empty DataSet.
            System.Data.DataSet ds = new System.Data.DataSet();
            if(dsMode == DataSetMode.RowsDataSet)
            {
                ds = vendorList;
            }
            if(dsMode == DataSetMode.SingleRowDataSet)
            {
                ds = vendorData;
            }
            return ds;
        }

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is System.Data.DataSet.</returns>  
        public System.Data.DataSet GetData(
        int vendorNum)
        
        {
        // Clears first so a failed lookup returns an empty dataset instead of the previous vendor.
        // Exceptions from GetByID are swallowed here.
        vendorData.Clear();
        try
        {
            GetByID(
                    vendorNum
                    );
        }
        catch
        {
        }
        return vendorData;    
        }
        


         /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool DeleteByID(
        int vendorNum)
        {
        // Deletes on the server by number only; neither vendorData nor vendorList is changed, so
        // the caller must refresh them.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("DeleteByID"))
            {
                vendorBO.DeleteByID(
                    vendorNum);

                this.OnAfterAdapterMethod("DeleteByID");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>
        ///<param name="SearchOptions"> Set of Options for the Search.</param>
        /// <returns>Return type for this method is DialogResult.</returns>    
        /// <remarks>
        /// All adapters with a BO must include this method in order to make any popup searches available.
        /// </remarks>
        public System.Windows.Forms.DialogResult InvokeSearch(SearchOptions opts)
        {
            // Runs a modal vendor search and loads its results into vendorList or vendorData,
            // depending on opts.DataSetMode. Returns Abort when security or the before-hook denies
            // the call, otherwise the dialog result, or OK for non-custom searches.
            DialogResult result = DialogResult.OK;
            // Connects on demand. If the connection cannot be made, a localized exception is
            // thrown instead of a dialog result being returned.
            if(!this.isConnected && !this.BOConnect())
            {
                throw new System.Exception(EpiString.GetGlobalSysString("BOConnect"));
            }
            //Check to see if we are allowed to get data
            bool denyCall = false;
            // A disabled business object denies every search. Otherwise rows mode needs GetList
            // and single-row mode needs GetRows, because those are the methods the search engine
            // uses to fetch data.
            if(!this.isBOEnabled)
            {
                denyCall = true;
            }
            else
            {
                switch(opts.DataSetMode)
                {
                    case DataSetMode.RowsDataSet:
                        if(restrictedMethods.Contains("GetList"))
                        {
                            denyCall = true;
                        }
                        break;
                    case DataSetMode.SingleRowDataSet:
                        if(restrictedMethods.Contains("GetRows"))
                        {
                            denyCall = true;
                        }
                        break;
                }
            }
            if(denyCall) 
            {
                // Returning before OnBeforeAdapterMethod means neither hook fires for a denied
                // search.
                return DialogResult.Abort;
            }

            if(this.OnBeforeAdapterMethod("InvokeSearch"))
            {
                // An empty caller name is filled with the name of the assembly that called this
                // method.
                if(opts.WhoCalledSearch.Length <= 0)
                {
                    opts.WhoCalledSearch = System.Reflection.Assembly.GetCallingAssembly().GetName().Name;
                }

                if(sender != null)
                {
                    opts.Sender = this.sender;
                }
                
                // A user-defined search without a saved name is rebuilt as a runtime search from
                // its where clauses and dataset mode. Only the pre-load filter is copied across
                // explicitly, so it has to be read out before opts is replaced.
                if(opts.SearchMode == SearchMode.SearchUserDefined && opts.SearchName.Length < 1 )
                {
                    string filter = opts.PreLoadSearchFilter;
                    opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = filter;
                }
                // Fills gaps with the adapter defaults: "Name" as the starts-with column and
                // "Vendor" as the primary table. Like is only filled when it is an empty string,
                // not when it is null.
                if(opts.StartsWithColumn.Length < 1) opts.StartsWithColumn = this.startsWithColumn;
                if(opts.PrimaryTableName.Length < 1) opts.PrimaryTableName = this.primaryTable;
                if(opts.Like != null) if(opts.Like.Length <= 0) opts.Like = this.Like;

                /***    Define the results DataSet here. ***/
               opts.DSDefined = new BO.VendorDataSet();
                /***    Define the results DataSet here. ***/

                Brironix.Mfg.UI.Searches.EpiSearchEngine oSearch = new Brironix.Mfg.UI.Searches.EpiSearchEngine(this);

                // A custom search shows a form. Every other mode runs the search directly through
                // the engine without any UI.
                if(opts.SearchMode == SearchMode.Custom)
                {
                    // An existing form is reused and only its columns are reformatted, so a form
                    // set through SearchForm keeps its own type.
                    if(this.oSearchForm == null)
                    {
                        this.setDefaultSearchForm(opts);
                    }
                    else this.FormatGridColumns(opts);
                    if(oSearchForm != null)
                    {
                        // Both search datasets are emptied so results from an earlier search
                        // cannot be merged into this one.
                        this.vendorDataSearch.Clear();
                        this.vendorListSearch.Clear();
                        result = oSearch.ShowDialog(oSearchForm, opts);

                        if(result == DialogResult.OK)
                        {
                            // Results are copied into the working datasets only when the user
                            // confirms with OK.
                            this.ProcessSearchResults(opts);
                        }
                    }
                    else
                    {
                        EpiMessageBox.ShowLocale("NoSearch");
                    }
                }
                else
                {
                    // Applies the automatic filter, runs the query, loads the results into the
                    // search datasets and then copies them into the working datasets, always in
                    // that order.
                    EpiSearchEngine.ApplyAutoSearchFilter(opts);
                    this.LoadUserResults(oSearch.SearchIt(opts), opts);
                    this.ProcessSearchResults(opts);
                }
                // The after-hook runs whether the dialog ended with OK or Cancel.
                this.OnAfterAdapterMethod("InvokeSearch");
            }
            else
            {
                // A veto from the before-hook is reported as Abort, the same as a security denial.
                result = DialogResult.Abort;
            }
            return result;
        }
        
        ///<summary>
        /// Shows the search and passes its results to the callback.
        /// </summary>
        /// <param name="opts">Set of Search Arguments.</param>
        /// <remarks>
        /// All adapters with an BO must include this method in order to make any popup searches available.
        /// </remarks>
        public void ShowSearch(SearchOptions opts, Action<SearchResults> callback)
        {
            // Callback form of InvokeSearch. It uses the same denial rules and defaults, but
            // reports Cancel instead of Abort, and it runs the after-hook and the callback only
            // once results are available.
            if ( !this.isConnected && !this.BOConnect() )
            {
                throw new Exception(EpiString.GetGlobalSysString("BOConnect"));
            }
            //Check to see if we are allowed to get data
            bool denyCall = false;
            if(!this.isBOEnabled)
            {
                denyCall = true;
            }
            else
            {
                switch(opts.DataSetMode)
                {
                    case DataSetMode.RowsDataSet:
                        if(restrictedMethods.Contains("GetList"))
                        {
                            denyCall = true;
                        }
                        break;
                    case DataSetMode.SingleRowDataSet:
                        if(restrictedMethods.Contains("GetRows"))
                        {
                            denyCall = true;
                        }
                        break;
                }
            }
            if(denyCall) 
            {
                if(callback != null)
                {
                    // Denied searches still invoke the callback, with Cancel and no data, so
                    // callers waiting on it always get an answer.
                    callback(new SearchResults(DialogResult.Cancel, null));
                }
                return;
            }

            // The hooks are keyed "InvokeSearch" here too, so handlers written for InvokeSearch
            // also fire for ShowSearch.
            if(this.OnBeforeAdapterMethod("InvokeSearch"))
            {
                if(opts.WhoCalledSearch.Length <= 0)
                {
                    opts.WhoCalledSearch = System.Reflection.Assembly.GetCallingAssembly().GetName().Name;
                }

                if(sender != null)
                {
                    opts.Sender = this.sender;
                }

                if(opts.SearchMode == SearchMode.SearchUserDefined && opts.SearchName.Length < 1 )
                {
                    string filter = opts.PreLoadSearchFilter;
                    opts = SearchOptions.CreateRuntimeSearch(opts.NamedSearch.WhereClauses, opts.DataSetMode);
                    opts.PreLoadSearchFilter = filter;
                }
                if(opts.StartsWithColumn.Length < 1) opts.StartsWithColumn = this.startsWithColumn;
                if(opts.PrimaryTableName.Length < 1) opts.PrimaryTableName = this.primaryTable;
                if(opts.Like != null) if(opts.Like.Length <= 0) opts.Like = this.Like;

                /***    Define the results DataSet here. ***/
               opts.DSDefined = new BO.VendorDataSet();
                /***    Define the results DataSet here. ***/

                Brironix.Mfg.UI.Searches.EpiSearchEngine oSearch = new Brironix.Mfg.UI.Searches.EpiSearchEngine(this);

                // Unlike InvokeSearch, any existing form is disposed and a fresh default form is
                // built on every custom search, so a form assigned through SearchForm is not used
                // here.
                if(opts.SearchMode == SearchMode.Custom)
                {
                    //Clean up the form from the last search
                    //(this happens after closing & re-opening the form's base apps)
                    if(this.oSearchForm != null)
                    {
                        this.oSearchForm.Dispose();
                        this.oSearchForm = null;
                    }
                    this.setDefaultSearchForm(opts);
                    if(oSearchForm != null)
                    {
                        this.vendorDataSearch.Clear();
                        this.vendorListSearch.Clear();
                        // The lambda runs when the engine reports the outcome. Result processing,
                        // the after-hook and the caller's callback happen there, in that order,
                        // and the form reference is released at the end.
                        oSearch.Show(oSearchForm, opts, (searchResults) =>
                        {
                            // Only OK copies results into vendorList or vendorData; the callback
                            // still receives every outcome.
                            if(searchResults.DialogResult == DialogResult.OK)
                            {
                                this.ProcessSearchResults(opts);
                            }
                            this.OnAfterAdapterMethod("InvokeSearch");
                            if(callback != null)
                            {
                                callback(searchResults);
                            }
                            //Clean up the form after the search
                            //(this happens after closing & re-opening the form's base apps)
                            this.oSearchForm = null;
                        });
                    }
                    else
                    {
                        // When no form could be created, a message is shown and the callback
                        // receives Cancel; the after-hook does not run.
                        EpiMessageBox.ShowLocale("NoSearch");
                        if(callback != null)
                        {
                            callback(new SearchResults(DialogResult.Cancel, null));
                        }
                    }
                }
                else
                {
                    EpiSearchEngine.ApplyAutoSearchFilter(opts);
                    // The raw result set is kept so it can be handed to the callback as well as
                    // loaded into the adapter.
                    DataSet results = oSearch.SearchIt(opts);
                    this.LoadUserResults(results, opts);
                    this.ProcessSearchResults(opts);
                    this.OnAfterAdapterMethod("InvokeSearch");
                    if(callback != null)
                    {
                        // Non-custom searches always report OK, even when the query returns no
                        // rows.
                        callback(new SearchResults(DialogResult.OK, results));
                    }
                }
            }
            else
            {
                // A veto from the before-hook also ends with a Cancel callback.
                if(callback != null)
                {
                    callback(new SearchResults(DialogResult.Cancel, null));
                }
            }
        }

 
        
        private void ProcessSearchResults(Brironix.Mfg.UI.Searches.SearchOptions opts)
        {
            // Rows mode rebuilds vendorList. If the named search returned list-shaped rows, they
            // are merged in directly; otherwise each detail row of the first search table is
            // converted into a list row through ResetList Add.
            if(opts.DataSetMode == DataSetMode.RowsDataSet)
            {
                this.vendorList.Clear();
                if(opts.NamedSearch.SearchDSMode == Searches.SearchDataSetMode.RowsDataSet)
                {
                     this.vendorList.Merge(this.vendorListSearch, true, MissingSchemaAction.Ignore);
                }
                else
                {
                    // Each row becomes a list row by copying every vendorList column by name, so
                    // the detail table must contain all list columns; a missing column is caught
                    // and shown inside ResetList.
                    foreach (DataRow dr in this.vendorDataSearch.Tables[0].Rows )
                    {
                        this.ResetList(ResetListMode.Add, dr);
                    }
                }
            }
            else
            {
                // Single-row mode clears vendorData through clearData, so listeners are notified
                // before the rows go.
                this.clearData();
                // Results are merged only when the named search produced detail-shaped data. A
                // rows-shaped result leaves vendorData empty in this mode.
                if(opts.NamedSearch.SearchDSMode == Searches.SearchDataSetMode.SingleRowDataSet)
                {
                    this.vendorData.Merge(this.vendorDataSearch, true, System.Data.MissingSchemaAction.Ignore);
                }
            }
        }
 

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is Brironix.Mfg.BO.VendorListDataSet.DataSet.</returns>    
        public System.Data.DataSet GetList(
        Brironix.Mfg.UI.Searches.SearchOptions opts, out bool MorePages)
        {
        // Only the "BaseList" where clause is used. Any null level of NamedSearch or WhereClauses
        // leaves it empty, which the business object receives as an empty filter.
        string WhereClauseVendor = "";
        if(opts.NamedSearch != null)
        {
        if(opts.NamedSearch.WhereClauses != null)
        {
        if(opts.NamedSearch.WhereClauses.ContainsKey("BaseList"))
        {
        WhereClauseVendor = opts.NamedSearch.WhereClauses["BaseList"].ToString();
        }
        }
        }
        try
        {
            // The page size and absolute page come from the options. MorePages reports whether the
            // business object has more rows after this page.
            if(this.OnBeforeAdapterMethod("GetList"))
            {
                Brironix.Mfg.BO.VendorListDataSet ds = vendorBO.GetList(
                    WhereClauseVendor,opts.PageSize, opts.AbsolutePage, out MorePages);

                this.OnAfterAdapterMethod("GetList");

                return ds;
            }

        }
        catch (System.Exception ex)
        {
            // Errors are shown to the user instead of thrown, and the method falls through to the
            // empty result.
            Brironix.Mfg.UI.ExceptionBox.ShowLocale(ex, "GetListException");
        }
        // Reached after an exception or a veto. The out flag must be set on this path, and an
        // empty DataSet with no tables is returned.
        MorePages = false;
        return new System.Data.DataSet();
        }
        

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is Brironix.Mfg.BO.VendorDataSet.DataSet.</returns>    
        public System.Data.DataSet GetRows(
        Brironix.Mfg.UI.Searches.SearchOptions opts, out bool MorePages)
        {
        // GetRows needs one where clause per vendor table, sixteen in all, passed to the business
        // object by position. Tables the search does not mention keep an empty string.
        string WhereClauseVendor = "";
        string WhereClauseVendorAttch = "";
        string WhereClauseEntityGLC = "";
        string WhereClauseTaxExempt = "";
        string WhereClauseVendRestriction = "";
        string WhereClauseVendBank = "";
        string WhereClauseVendBankAttch = "";
        string WhereClauseVendCntMain = "";
        string WhereClauseVenMFBill = "";
        string WhereClauseVendorPP = "";
        string WhereClauseVenPPMFBill = "";
        string WhereClauseVenPPUPSEmail = "";
        string WhereClauseVendPPRestriction = "";
        string WhereClauseVendCnt = "";
        string WhereClauseVendCntAttch = "";
        string WhereClauseVenUPSEmail = "";
        // Keys are matched exactly against the table names below; unknown keys are ignored.
        // WhereClauses is not null-checked here, so it must exist.
        foreach (string value in opts.NamedSearch.WhereClauses.Keys)
        {
        switch(value)
        {
        case "Vendor":
        WhereClauseVendor = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendorAttch":
        WhereClauseVendorAttch = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "EntityGLC":
        WhereClauseEntityGLC = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "TaxExempt":
        WhereClauseTaxExempt = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendRestriction":
        WhereClauseVendRestriction = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendBank":
        WhereClauseVendBank = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendBankAttch":
        WhereClauseVendBankAttch = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendCntMain":
        WhereClauseVendCntMain = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VenMFBill":
        WhereClauseVenMFBill = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendorPP":
        WhereClauseVendorPP = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VenPPMFBill":
        WhereClauseVenPPMFBill = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VenPPUPSEmail":
        WhereClauseVenPPUPSEmail = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendPPRestriction":
        WhereClauseVendPPRestriction = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendCnt":
        WhereClauseVendCnt = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VendCntAttch":
        WhereClauseVendCntAttch = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        case "VenUPSEmail":
        WhereClauseVenUPSEmail = opts.NamedSearch.WhereClauses[value].ToString();
        break;
        }
        }
        try
        {
            // The argument order must match the business-object signature, because all sixteen
            // clauses are plain strings and a swapped pair would still compile.
            if(this.OnBeforeAdapterMethod("GetRows"))
            {
                Brironix.Mfg.BO.VendorDataSet ds = vendorBO.GetRows(
                    WhereClauseVendor, WhereClauseVendorAttch, WhereClauseEntityGLC, 
                    WhereClauseTaxExempt, WhereClauseVendRestriction, WhereClauseVendBank, 
                    WhereClauseVendBankAttch, WhereClauseVendCntMain, WhereClauseVenMFBill, 
                    WhereClauseVendorPP, WhereClauseVenPPMFBill, WhereClauseVenPPUPSEmail, 
                    WhereClauseVendPPRestriction, WhereClauseVendCnt, WhereClauseVendCntAttch, 
                    WhereClauseVenUPSEmail,opts.PageSize, 
                    opts.AbsolutePage, out MorePages);

                this.OnAfterAdapterMethod("GetRows");

                return ds;
            }
        }
        catch (System.Exception ex)
        {
            // As in GetList, errors are shown and an empty DataSet is returned with MorePages set
            // to false.
            Brironix.Mfg.UI.ExceptionBox.ShowLocale(ex, "GetRowsException");
        }
        MorePages = false;
        return new System.Data.DataSet();
        }
        
 
        /// <summary>This method loads the search results into local tables. This method is called by the search window.</summary>
        /// <param name="SearchResults"></param>
        public void LoadUserResults(System.Data.DataSet SearchResults, Brironix.Mfg.UI.Searches.SearchOptions opts)
        {
            // The named search's dataset mode, not opts.DataSetMode, decides which search dataset
            // receives the rows; ProcessSearchResults then uses both modes to decide what to copy.
            if(opts.NamedSearch.SearchDSMode == Searches.SearchDataSetMode.RowsDataSet)
            {
                this.vendorListSearch.Clear();
                // MissingSchemaAction.Add keeps result columns the schema lacks, unlike the Ignore
                // used when loading vendorData.
                this.vendorListSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
            else
            {
                this.vendorDataSearch.Clear();
                this.vendorDataSearch.Merge(SearchResults, true, MissingSchemaAction.Add);
            }
        }

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool BOConnect()
        {
            // Repeat calls return at once, so it is cheap to call before every search.
            if (this.isConnected) return true;
            bool result = true;
            try
            {
                // The interface is looked up by its simple name, and a null Session also counts as
                // not connectable; both cases return false without an exception.
                if((this.sender != null) && sender.GetType().GetInterface("ILaunch") != null && ((ILaunch)this.sender).Session != null )
                {
                  Brironix.Mfg.Core.Session session = (Brironix.Mfg.Core.Session)((ILaunch)this.sender).Session;
                  // Loads whether the BO is enabled, plus the restricted methods and columns, into
                  // the fields passed by reference. This has to happen before onBOConnect applies
                  // column security.
                  isBOEnabled = Brironix.Mfg.UI.SecRights.SecRightsHandler.GetSecSettings("BO.Vendor",session,ref restrictedMethods,ref restrictedColumns);
                  vendorBO = new Brironix.Mfg.BO.Vendor(session.ConnectionPool);
                  // Re-applies Secured flags to all five datasets now that the real security
                  // settings are known.
                  onBOConnect();
                  // Set only after the steps above succeed. An exception in any of them is
                  // swallowed, so the method returns false and isConnected stays false.
                  isConnected = true;
                  this.setPrimarySearchFormName();
                }
                else
                {
                  result = false;
                }
            }
            catch (System.Exception ex)
            {
                result = false;
            }
            return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool Update()
        {
        // Saves the pending changes in vendorData and returns false at once when there are none,
        // so the business object is not called.
        this.lastReset = ResetListMode.Update;
        if (!vendorData.HasChanges())
        {
        return false;
        }
        int UpdatedRelatedRow = -1;
        int AddedRelatedRow = -1;
        // Finds the last Modified and the last Added row in the first table before saving. For
        // example, states [Unchanged, Modified, Added, Modified] give UpdatedRelatedRow 3 and
        // AddedRelatedRow 2. Other tables and deleted rows are not tracked.
        if(this.resetList)
        {
        int i = 0;
        foreach (System.Data.DataRow dr in vendorData.Tables[0].Rows)
        {
            if(dr.RowState == System.Data.DataRowState.Modified)
            {
                UpdatedRelatedRow = i;
            }
            if(dr.RowState == System.Data.DataRowState.Added)
            {
                AddedRelatedRow = i;
            }
            i++;
        }
        }
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("Update"))
            {
                // The business object updates vendorData in place. The saved indexes are then
                // reused, which relies on the save keeping the order of rows in the first table.
                vendorBO.Update(vendorData);
                // The saved header rows are copied into vendorList: a modified row updates its
                // list entry and a new row is appended.
                if(UpdatedRelatedRow >= 0) 
                {
                    ResetList(ResetListMode.Current, vendorData.Tables[0].Rows[UpdatedRelatedRow]);
                }
                if(AddedRelatedRow >= 0) 
                {
                    ResetList(ResetListMode.Add, vendorData.Tables[0].Rows[AddedRelatedRow]);
                }
                // Accepting only after the list sync keeps the row states that the save relied on
                // until the very end.
                vendorData.AcceptChanges();
                this.OnAfterAdapterMethod("Update");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            // After the rethrow, vendorData keeps its pending changes, so the user can correct and
            // save again.
            throw;
        }
        return result;
        }
        

        /// <summary>
        /// Deletes a DataRow from disk
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public bool Delete(System.Data.DataRow dr)
        {
            // Marks the row deleted and saves at once. The before-hook runs first, and a veto
            // returns false without touching the row.
            bool result = false;
            if (this.OnBeforeAdapterMethod("Delete"))
            {
                this.lastReset = ResetListMode.Update;
                bool deletingRelatedRow = false;
                DataSet deletedRelatedRow = null;
                // A copy is only needed when the row is a header row and the list is being kept in
                // step, because only header rows have list entries.
                if(this.resetList && (dr.Table == vendorData.Tables[0]) )
                {
                    deletedRelatedRow = new System.Data.DataSet();
                    // The row is copied into its own dataset before Delete, because once it is
                    // deleted and accepted its values, including RowIdent, can no longer be read
                    // for the ResetList lookup.
                    deletedRelatedRow.Merge(new System.Data.DataRow[]{dr}, true, MissingSchemaAction.Add);
                    deletingRelatedRow = true;
                }
                result = true;
                // Only this row is marked; any other pending changes in vendorData are saved along
                // with it.
                dr.Delete();
                try
                {
                    // Saving the whole dataset sends the deletion together with every other
                    // pending change.
                    this.vendorBO.Update(this.vendorData);
                    this.vendorData.AcceptChanges();
                    if(deletingRelatedRow) 
                    {
                        ResetList(ResetListMode.Delete, deletedRelatedRow.Tables[0].Rows[0]);
                    }
                    this.OnAfterAdapterMethod("Delete");
                }
                catch (Exception ex)
                {
                    // On failure all pending changes in vendorData are rolled back, including the
                    // deleted row, and the error is rethrown.
                    this.vendorData.RejectChanges();
                    result = false;
                    throw ex;
                }
            }
            return result;
        }

        /// <summary>
        /// 
        /// </summary>  
        public void FormatGridColumns(SearchOptions opts)
        {
            // Clears the search form's columns, sets its localized title, chooses one of two
            // column layouts and registers the columns in order.
            System.Collections.ArrayList ColList = new System.Collections.ArrayList();

            oSearchForm.ClearEpiSearchColumns();
            oSearchForm.Text = EpiString.GetString("VendorSearch");

            // A purchase-point form lists purchase-point fields; every other form gets the vendor
            // layout, which includes VendorID, Inactive and PayHold.
            if(oSearchForm is UI.Searches.VendorPurchPSearchForm)
            {
                EpiSearchColumn oNameCol = new EpiSearchColumn("Name", 100, 0);
                EpiSearchColumn oPurPointCol = new EpiSearchColumn("PurPoint", 100, 1);
                EpiSearchColumn oAddress1Col = new EpiSearchColumn("Address1", 100, 2);
                EpiSearchColumn oCityCol = new EpiSearchColumn("City", 100, 3);
                EpiSearchColumn oStateCol = new EpiSearchColumn("State", 50, 4);
                EpiSearchColumn oZipCol = new EpiSearchColumn("Zip", 10, 5);
                EpiSearchColumn oCountryCol = new EpiSearchColumn("Country", 100, 6);
                EpiSearchColumn oPhoneNumCol = new EpiSearchColumn("PhoneNum", 100, 7);
                EpiSearchColumn oGroupCodeCol = new EpiSearchColumn("GroupCode", 100, 8);
                EpiSearchColumn oVendorNumVendorIDCol = new EpiSearchColumn("VendorNumVendorID", 100, 9);
                
                ColList.AddRange(new object[] {
                                                  oNameCol,
                                                  oPurPointCol,
                                                  oAddress1Col,
                                                  oCityCol,
                                                  oStateCol,
                                                  oZipCol,
                                                  oCountryCol,
                                                  oPhoneNumCol,
                                                  oGroupCodeCol,
                                                  oVendorNumVendorIDCol
                                              });
            }
            else
            {
                EpiSearchColumn oNameCol = new EpiSearchColumn("Name", 100, 0);
                EpiSearchColumn oVendorIDCol = new EpiSearchColumn("VendorID", 100, 1);
                EpiSearchColumn oInactiveCol = new EpiSearchColumn("Inactive", 50, 2);
                EpiSearchColumn oPayHoldCol = new EpiSearchColumn("PayHold", 100, 3);
                EpiSearchColumn oCityCol = new EpiSearchColumn("City", 100, 4);
                EpiSearchColumn oStateCol = new EpiSearchColumn("State", 80, 5);
                EpiSearchColumn oZipCol = new EpiSearchColumn("Zip", 100, 6);
                EpiSearchColumn oCountryCol = new EpiSearchColumn("Country", 100, 7);
                EpiSearchColumn oPhoneNumCol = new EpiSearchColumn("PhoneNum", -1, 8);
                EpiSearchColumn oGroupCodeCol = new EpiSearchColumn("GroupCode", 100, 9);
                
                ColList.AddRange(new object[] {
                                                  oNameCol,
                                                  oVendorIDCol,
                                                  oInactiveCol,
                                                  oPayHoldCol,
                                                  oCityCol,
                                                  oStateCol,
                                                  oZipCol,
                                                  oCountryCol,
                                                  oPhoneNumCol,
                                                  oGroupCodeCol
                                              });
            }

    

            // Columns are registered in list order. The last one is passed with an extra argument
            // of true; every earlier one uses the single-argument overload.
            for(int i = 0; i < ColList.Count; i++)
            {
                if (i == ColList.Count - 1)
                {
                    oSearchForm.SetEpiSearchColumn((EpiSearchColumn)ColList[i],true);
                }
                else
                {
                    oSearchForm.SetEpiSearchColumn((EpiSearchColumn)ColList[i]);
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendor()
        {
        // Asks the business object to add a new vendor row to vendorData. Returns false only on a
        // veto, and exceptions are rethrown.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendor"))
            {
                vendorBO.GetNewVendor(
                    vendorData);

                this.OnAfterAdapterMethod("GetNewVendor");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendorAttch(
        int vendorNum)
        {
        // Adds a new attachment row for the given vendor number to vendorData.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendorAttch"))
            {
                vendorBO.GetNewVendorAttch(
                    vendorData,vendorNum);

                this.OnAfterAdapterMethod("GetNewVendorAttch");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewEntityGLC(
        string relatedToFile, 
        string key1, 
        string key2, 
        string key3, 
        string key4, 
        string key5, 
        string key6)
        {
        // Adds a new EntityGLC row to vendorData. The related file name and six key parts are
        // passed straight through, unchanged.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewEntityGLC"))
            {
                vendorBO.GetNewEntityGLC(
                    vendorData,relatedToFile, 
                    key1, 
                    key2, 
                    key3, 
                    key4, 
                    key5, 
                    key6);

                this.OnAfterAdapterMethod("GetNewEntityGLC");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewTaxExempt(
        string relatedToFile, 
        string key1, 
        string key2, 
        string taxCode, 
        string rateCode)
        {
        // Adds a new TaxExempt row to vendorData, keyed by the related file, two keys, the tax
        // code and the rate code.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewTaxExempt"))
            {
                vendorBO.GetNewTaxExempt(
                    vendorData,relatedToFile, 
                    key1, 
                    key2, 
                    taxCode, 
                    rateCode);

                this.OnAfterAdapterMethod("GetNewTaxExempt");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendRestriction(
        int vendorNum)
        {
        // Adds a new vendor restriction row to vendorData for the given vendor number.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendRestriction"))
            {
                vendorBO.GetNewVendRestriction(
                    vendorData,vendorNum);

                this.OnAfterAdapterMethod("GetNewVendRestriction");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendBank(
        int vendorNum)
        {
        // Adds a new vendor bank row to vendorData for the given vendor number.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendBank"))
            {
                vendorBO.GetNewVendBank(
                    vendorData,vendorNum);

                this.OnAfterAdapterMethod("GetNewVendBank");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendBankAttch(
        int vendorNum, 
        string bankID)
        {
        // Adds a new bank attachment row to vendorData, identified by vendor number and bank ID.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendBankAttch"))
            {
                vendorBO.GetNewVendBankAttch(
                    vendorData,vendorNum, 
                    bankID);

                this.OnAfterAdapterMethod("GetNewVendBankAttch");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendCntMain(
        int vendorNum, 
        string purPoint)
        {
        // Adds a new main contact row to vendorData for the vendor and purchase point.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendCntMain"))
            {
                vendorBO.GetNewVendCntMain(
                    vendorData,vendorNum, 
                    purPoint);

                this.OnAfterAdapterMethod("GetNewVendCntMain");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVenMFBill(
        int vendorNum)
        {
        // Adds a new VenMFBill row to vendorData for the given vendor number.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVenMFBill"))
            {
                vendorBO.GetNewVenMFBill(
                    vendorData,vendorNum);

                this.OnAfterAdapterMethod("GetNewVenMFBill");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendorPP(
        int vendorNum)
        {
        // Adds a new purchase-point row to vendorData for the given vendor number.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendorPP"))
            {
                vendorBO.GetNewVendorPP(
                    vendorData,vendorNum);

                this.OnAfterAdapterMethod("GetNewVendorPP");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVenPPMFBill(
        int vendorNum, 
        string purPoint)
        {
        // Adds a new VenPPMFBill row to vendorData for the vendor and purchase point.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVenPPMFBill"))
            {
                vendorBO.GetNewVenPPMFBill(
                    vendorData,vendorNum, 
                    purPoint);

                this.OnAfterAdapterMethod("GetNewVenPPMFBill");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVenPPUPSEmail(
        int vendorNum, 
        string purPoint)
        {
        // Adds a new VenPPUPSEmail row to vendorData for the vendor and purchase point.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVenPPUPSEmail"))
            {
                vendorBO.GetNewVenPPUPSEmail(
                    vendorData,vendorNum, 
                    purPoint);

                this.OnAfterAdapterMethod("GetNewVenPPUPSEmail");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendPPRestriction(
        int vendorNum, 
        string purPoint)
        {
        // Adds a new purchase-point restriction row to vendorData for the vendor and purchase
        // point.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendPPRestriction"))
            {
                vendorBO.GetNewVendPPRestriction(
                    vendorData,vendorNum, 
                    purPoint);

                this.OnAfterAdapterMethod("GetNewVendPPRestriction");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendCnt(
        int vendorNum, 
        string purPoint)
        {
        // Adds a new contact row to vendorData for the vendor and purchase point.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendCnt"))
            {
                vendorBO.GetNewVendCnt(
                    vendorData,vendorNum, 
                    purPoint);

                this.OnAfterAdapterMethod("GetNewVendCnt");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVendCntAttch(
        int vendorNum, 
        string purPoint, 
        int conNum)
        {
        // Adds a new contact attachment row to vendorData for the vendor, purchase point and
        // contact number.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVendCntAttch"))
            {
                vendorBO.GetNewVendCntAttch(
                    vendorData,vendorNum, 
                    purPoint, 
                    conNum);

                this.OnAfterAdapterMethod("GetNewVendCntAttch");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        


        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetNewVenUPSEmail(
        int vendorNum)
        {
        // Adds a new VenUPSEmail row to vendorData for the given vendor number. Like the other
        // GetNew calls, a veto returns false and errors are rethrown.
        bool result = true;
        try 
        {
            if(this.OnBeforeAdapterMethod("GetNewVenUPSEmail"))
            {
                vendorBO.GetNewVenUPSEmail(
                    vendorData,vendorNum);

                this.OnAfterAdapterMethod("GetNewVenUPSEmail");
            }
            else 
            {
                result = false;
            }
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }
        



        /// <summary>
        /// 
        /// </summary>  
        public void ResetList(ResetListMode mode, System.Data.DataRow resetRow)
        {
            //Limit search to current selected record if necessary
            DataRow dr = null;
            // Every mode except Add first finds the list row whose RowIdent text equals that of
            // resetRow. The scan is linear over the whole list, and dr stays null when there is no
            // match.
            if(mode != ResetListMode.Add)
            {
                foreach (DataRow row in vendorList.Tables[0].Rows)
                {
                    if (row["RowIdent"].ToString() == resetRow["RowIdent"].ToString())
                    {
                    dr = row;
                    break;
                    }
                }
            }

            try
            {
                switch (mode)
                {
                    //add
                    case ResetListMode.Add:
                        // Add always appends a new row and never looks for an existing match, so
                        // adding the same record twice creates two list entries.
                        dr = vendorList.Tables[0].NewRow();
                        foreach (DataColumn dc in vendorList.Tables[0].Columns)
                          dr[dc.ColumnName] = resetRow[dc.ColumnName];
                        vendorList.Tables[0].Rows.Add(dr);
                        break;
                    //delete
                    case ResetListMode.Delete:
                        // With no matching list row, Delete does nothing.
                        if(dr != null)
                        {
                          vendorList.Tables[0].Rows.Remove(dr);
                        }
                        break;
                    //update
                    case ResetListMode.Current:
                        // Current updates the matching list row, or creates and appends one when
                        // no match exists, so the list always ends up holding the record.
                        bool createRow = false;
                        if (dr == null)
                        {
                            createRow=true;
                            dr = vendorList.Tables[0].NewRow();
                        }
                        foreach (DataColumn dc in vendorList.Tables[0].Columns)
                        {
                            // An empty DateTime value arrives as DBNull, whose string form is
                            // empty, and is written back as DBNull explicitly. Other values are
                            // copied as they are.
                            if(dc.DataType == typeof(DateTime))
                            {
                               if (resetRow[dc.ColumnName].ToString() == "")
                               {
                                        dr[dc.ColumnName] = System.DBNull.Value;
                               }
                               else
                               {
                                        dr[dc.ColumnName] = resetRow[dc.ColumnName];
                               }
                            }
                            else
                            {
                                dr[dc.ColumnName] = resetRow[dc.ColumnName];
                            }
                        }
                        if (createRow) 
                        {
                            vendorList.Tables[0].Rows.Add(dr);
                        }
                        break;
                }
                // lastReset changes only when the switch completes. Modes with no case, such as
                // Update, still reach this line and only change lastReset.
                this.lastReset = mode;
            }
            catch (System.Exception ex)
            {
                // Errors, such as a list column missing from resetRow, are shown rather than
                // thrown, so callers like Update carry on.
                ExceptionBox.Show(ex);
            }
        }

        #region Business Object’s Methods
        
            /// <summary>
            /// 
            /// </summary>
            /// <param name="tableName">Input parameter is System.String type.</param>
            /// <param name="fieldName">Input parameter is System.String type.</param>
            /// <returns>Return type for this method is System.String.</returns>    
            public string GetCodeDescList(
            string tableName,
            string fieldName)
            {
            string result = "";
            try 
            {
                // Returns the code and description list for one table field. On failure, result is
                // reset to "" and the exception is rethrown.
                result = vendorBO.GetCodeDescList(
                        tableName,
                        fieldName);
            }
            catch
            {
                result = "";
                throw;
            }
            return result;
            }
            


            /// <summary>
            /// 
            /// </summary>
            /// <param name="vendorNum">Input parameter is System.Int32 type.</param>
            /// <param name="globalLock">Input parameter is System.Boolean type.</param>
            /// <returns>Return type for this method is System.String.</returns>    
            public string GetvendorGlobalFields(
            int vendorNum,
            bool globalLock)
            {
            string result = "";
            try
            {
                // Errors are shown and "" is returned; no hooks run for these global-field
                // lookups.
                result = vendorBO.GetvendorGlobalFields(
                        vendorNum,
                        globalLock);
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// 
            /// </summary>
            /// <param name="vendorNum">Input parameter is System.Int32 type.</param>
            /// <param name="purPoint">Input parameter is System.String type.</param>
            /// <returns>Return type for this method is System.String.</returns>    
            public string GetvendorPPGlobalFields(
            int vendorNum,
            string purPoint)
            {
            string result = "";
            try
            {
                // Same pattern for a purchase-point record: show the error and return "".
                result = vendorBO.GetvendorPPGlobalFields(
                        vendorNum,
                        purPoint);
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// 
            /// </summary>
            /// <param name="vendorNum">Input parameter is System.Int32 type.</param>
            /// <param name="purPoint">Input parameter is System.String type.</param>
            /// <param name="conNum">Input parameter is System.Int32 type.</param>
            /// <returns>Return type for this method is System.String.</returns>    
            public string GetvendCntGlobalFields(
            int vendorNum,
            string purPoint,
            int conNum)
            {
            string result = "";
            try
            {
                // Same pattern for a contact record, identified by vendor, purchase point and
                // contact number.
                result = vendorBO.GetvendCntGlobalFields(
                        vendorNum,
                        purPoint,
                        conNum);
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// Change the bank branch code
            /// </summary>
            /// <param name="proposedBankBranchCode">The proposed bank branch code</param>
            public bool ChangeBankBranchCode(
            string proposedBankBranchCode)
            {
            bool result = true;
            try
            {
                // The Change methods let the business object adjust dependent fields in vendorData
                // in place. They return false after showing the error and run no adapter hooks.
                vendorBO.ChangeBankBranchCode(
                        proposedBankBranchCode,vendorData);
            }
            catch (System.Exception ex)
            {
                result = false;
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// Change the calendar
            /// </summary>
            /// <param name="ic_CalendarID">The new calendar ID.  If flagged, performs all the work of IDValid and IDChanged</param>
            public bool ChangeCalendar(
            string ic_CalendarID)
            {
            bool result = true;
            try
            {
                // Passes the proposed calendar ID and vendorData so the business object can
                // validate it and update related fields.
                vendorBO.ChangeCalendar(
                        ic_CalendarID,vendorData);
            }
            catch (System.Exception ex)
            {
                result = false;
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// Changes the tax region code
            /// </summary>
            /// <param name="iProposedTaxRgnCode"></param>
            public bool ChangeTaxRegion(
            string iProposedTaxRgnCode)
            {
            bool result = true;
            try
            {
                // Passes the proposed tax region code together with vendorData.
                vendorBO.ChangeTaxRegion(
                        iProposedTaxRgnCode,vendorData);
            }
            catch (System.Exception ex)
            {
                result = false;
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// Change the primary address country number
            /// </summary>
            /// <param name="i_CountryNum"></param>
            public bool ChangeVendCountry(
            int i_CountryNum)
            {
            bool result = true;
            try
            {
                // Country changes go through the business object so that fields derived from the
                // country are refreshed in vendorData.
                vendorBO.ChangeVendCountry(
                        i_CountryNum,vendorData);
            }
            catch (System.Exception ex)
            {
                result = false;
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// Handles updating the dependent fields when changing values in the GlobalVendor field
            /// </summary>
            /// <param name="proposedGlobalVendor"></param>
            public bool ChangeVendGlobalVendor(
            bool proposedGlobalVendor)
            {
            bool result = true;
            try 
            {
                // Changing the global flag lets the business object update the dependent fields in
                // vendorData.
                vendorBO.ChangeVendGlobalVendor(
                        proposedGlobalVendor,vendorData);
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex);
                result = false;
            }
            return result;
            }
            


            /// <summary>
            /// Change the ICTrader field
            /// </summary>
            /// <param name="proposedICTrader"></param>
            public bool ChangeVendICTrader(
            bool proposedICTrader)
            {
            bool result = true;
            try 
            {
                // Passes the proposed trader flag and vendorData in one call.
                vendorBO.ChangeVendICTrader(
                        proposedICTrader,vendorData);
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex);
                result = false;
            }
            return result;
            }
            


            /// <summary>
            /// Change the primary alt address country number
            /// </summary>
            /// <param name="i_CountryNum"></param>
            public bool ChangeVendPPCountry(
            int i_CountryNum)
            {
            bool result = true;
            try
            {
                // The purchase-point counterpart of ChangeVendCountry, again changing vendorData
                // in place.
                vendorBO.ChangeVendPPCountry(
                        i_CountryNum,vendorData);
            }
            catch (System.Exception ex)
            {
                result = false;
                ExceptionBox.Show(ex);
            }
            return result;
            }
            

        /// <summary>Action before calling the method CheckVATFormat on business object vendor</summary>
        /// <param name="opMessage"></param>
        /// <returns>Return type for this method is System.Boolean.</returns>
        public bool CheckVATFormat(
            out string opMessage)
            {
            // The out parameter is set to "" first, because it is passed by reference and must
            // hold a value before the call.
            opMessage = "";
            bool result = true;
            try
            {
                vendorBO.CheckVATFormat(
                        ref opMessage,
                        vendorData);
            }
            catch (System.Exception ex)
            {
                result = false;
                ExceptionBox.Show(ex);
            }
            return result;
        }
            
            /// <summary>
            /// The default name address lines as one text string field to set the name values
            /// </summary>
            /// <param name="targetField"></param>
            public void DefaultName(
            string targetField)
            {
            try 
            {
                // Rethrows unchanged, so callers see the business object's exception as it was
                // raised.
                vendorBO.DefaultName(
                        targetField,vendorData);
            }
            catch 
            {
                throw;
            }
            }
            

            /// <summary>
            /// Update the EnablePriceList on the VendPP
            /// </summary>
            public bool EnablePriceList()
            {
            bool result = true;
            try
            {
                // The result starts as true and is passed by reference. If the call throws, the
                // error is shown and the value as it stands is returned.
                vendorBO.EnablePriceList(
                        ref result);
            }
            catch (System.Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            return result;
            }
            


            /// <summary>
            /// Gets the list of checkboxes for the address elements
            /// </summary>
            /// <param name="addrElementList"></param>
            public void GetAddrElementList(out string addrElementList)
            {
            try 
            {
                // Exceptions propagate; the out parameter is assigned only by the business object.
                vendorBO.GetAddrElementList(out addrElementList);
            }
            catch 
            {
                throw;
            }
            }
            

                /// <summary>
                /// Get's rows based on VendorID = Input parameter
                /// </summary>
                public bool GetByVendID(
                    string vendorID)
                {
                // Loads by the VendorID text instead of the number. Unlike GetByID(int), it runs
                // no hooks and clears vendorData directly, so no clear notification is sent.
                bool result = true;
                lastReset = ResetListMode.Update;
                try 
                {
                    Brironix.Mfg.BO.VendorDataSet ds = vendorBO.GetByVendID(vendorID);
                    if (resetList) this.vendorData.Clear();
                    vendorData.Merge(ds, false, System.Data.MissingSchemaAction.Ignore);
                    // As in GetByID, this assumes at least one row was loaded when resetList is
                    // on.
                    if (resetList) ResetList(ResetListMode.Current, vendorData.Tables[0].Rows[0]);
                }
                catch 
                {
                    result = false;
                    throw;
                }
                return result;
                }
                


                /// <summary>
                /// Populate the dataset with the new records.
                /// </summary>
                public bool GetGlbVendorList(
                    string glbVendorNumList)
                {
                    Brironix.Mfg.BO.GlbVendorDataSet tmpDs = null;
                bool result = true;
                try 
                {
                    // Clears the global list before merging, so only the vendors in
                    // glbVendorNumList remain. AcceptChanges then marks the merged rows unchanged.
                    this.glbVendorData.Clear();
                    tmpDs = vendorBO.GetGlbVendorList(glbVendorNumList);
                    this.glbVendorData.Merge(tmpDs, false, MissingSchemaAction.Ignore);
                    this.glbVendorData.AcceptChanges();
                }
                catch (Exception ex)
                {
                    result = false;
                    // The inner exception is shown, not the outer one.
                    ExceptionBox.Show(ex.InnerException);
                }
                return result;
                }
                


                /// <summary>
                /// gets a single vendor row for linking
                /// </summary>
                public bool GetVendorForLink(
                    string vendorID)
                {
                bool result = true;
                try
                {
                    // The whole detail dataset is cleared, so the linked vendor replaces
                    // everything that was loaded before.
                    this.vendorData.Clear();
                    VendorDataSet tmpDs = vendorBO.GetVendorForLink(vendorID);
                    this.vendorData.Merge(tmpDs, false, MissingSchemaAction.Ignore);
                }
                catch (System.Exception ex)
                {
                    ExceptionBox.Show(ex);
                    result = false;
                }
                return result;
                }
                


                /// <summary>
                /// gets a single vendpp row for linking
                /// </summary>
                public bool GetVendorPPForLink(string vendorID, string purPoint)
                {
                bool result = true;
                try
                {
                    // Only the purchase-point table is cleared; other tables keep their rows and
                    // merge with matching keys.
                    this.vendorData.VendorPP.Clear();
                    VendorDataSet tmpDs = vendorBO.GetVendorPPForLink(vendorID, purPoint);
                    this.vendorData.Merge(tmpDs, false, MissingSchemaAction.Ignore);
                }
                catch (System.Exception ex)
                {
                    ExceptionBox.Show(ex);
                    result = false;
                }
                return result;
                }
                


                /// <summary>
                /// 
                /// </summary>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool GlbVendorsExist()
                {
                bool glbVendorListExist = false;
                try
                {
                    // The flag starts false and is filled by reference, so an error reports that
                    // no global vendors exist.
                    vendorBO.GlbVendorsExist(
                        ref glbVendorListExist);
                }
                catch (System.Exception ex)
                {
                    ExceptionBox.Show(ex);
                }
                return glbVendorListExist;
                }
                



                /// <summary>
                /// Populates the Contacts related fields with data taken from the Global Vendor Contact table and the
                /// global company.
                /// </summary>
                public bool LinkGlbVendCnt(
                    string glbCompany, 
                    int glbVendorNum, 
                    string glbPurPoint, 
                    int glbConNum)
                {
                    Brironix.Mfg.BO.VendorDataSet tmpDs = null;
                bool result = true;
                try 
                {
                    // The business object returns the contact rows in a separate dataset, which
                    // are merged into vendorData, overwriting matching rows.
                    tmpDs = vendorBO.LinkGlbVendCnt(
                            glbCompany, 
                            glbVendorNum, 
                            glbPurPoint, 
                            glbConNum, 
                            this.glbVendorData);
                    this.vendorData.Merge(tmpDs, false, MissingSchemaAction.Ignore);
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// 
                /// </summary>
                /// <param name="glbCompany">Input parameter is System.String type.</param>
                /// <param name="glbVendorNum">Input parameter is System.Int32 type.</param>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool LinkGlbVendor(
                    string glbCompany, 
                    int glbVendorNum)
                {
                bool result = true;
                try 
                {
                    // Here the business object writes into vendorData itself, using the global
                    // data loaded earlier.
                    vendorBO.LinkGlbVendor(
                            glbCompany, 
                            glbVendorNum, 
                            this.glbVendorData, 
                            this.vendorData);
                }
                catch (System.Exception ex)
                {
                    ExceptionBox.Show(ex);
                    result = false;
                }
                return result;
                }
                


                /// <summary>
                /// 
                /// </summary>
                /// <param name="glbCompany">Input parameter is System.String type.</param>
                /// <param name="glbVendorNum">Input parameter is System.Int32 type.</param>
                /// <param name="glbPurPoint">Input parameter is System.String type.</param>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool LinkGlbVendorPP(
                    string glbCompany, 
                    int glbVendorNum, 
                    string glbPurPoint)
                {
                bool result = true;
                try 
                {
                    // Purchase-point version of LinkGlbVendor; it also fills vendorData in place.
                    vendorBO.LinkGlbVendorPP(
                            glbCompany, 
                            glbVendorNum, 
                            glbPurPoint, 
                            this.glbVendorData, 
                            this.vendorData);
                }
                catch (System.Exception ex)
                {
                    ExceptionBox.Show(ex);
                    result = false;
                }
                return result;
                }
                


                /// <summary>
                /// 
                /// </summary>
                /// <param name="glbCompany">Input parameter is System.String type.</param>
                /// <param name="glbVendorNum">Input parameter is System.Int32 type.</param>
                /// <param name="vMessage">Output parameter is System.String type.</param>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool PreLinkGlbVendor(
                    string glbCompany, 
                    int glbVendorNum, 
                    out string vMessage)
                {
                vMessage = "";
                bool result = true;
                try 
                {
                    // Checks a global vendor before linking. Any message comes back through
                    // vMessage, which starts as "".
                    vendorBO.PreLinkGlbVendor(
                            glbCompany, 
                            glbVendorNum, 
                            glbVendorData, 
                            ref vMessage);
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// 
                /// </summary>
                /// <param name="glbCompany">Input parameter is System.String type.</param>
                /// <param name="glbVendorNum">Input parameter is System.Int32 type.</param>
                /// <param name="glbPurPoint">Input parameter is System.String type.</param>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool PreLinkGlbVendorPP(
                    string glbCompany, 
                    int glbVendorNum, 
                    string glbPurPoint, 
                    out string vMessage)
                {
                vMessage = "";
                bool result = true;
                try 
                {
                    // Purchase-point version of the pre-link check; its message also starts as "".
                    vendorBO.PreLinkGlbVendorPP(
                            glbCompany, 
                            glbVendorNum, 
                            glbPurPoint, 
                            this.glbVendorData, 
                            ref vMessage);
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// Populates Intl address lines based on VendorPP record's country number and alt address fields
                /// </summary>
                public bool ResetPPIntl()
                {
                bool result = true;
                try
                {
                    // A veto from the before-hook skips the call but still returns true; only an
                    // exception returns false.
                    if (this.OnBeforeAdapterMethod("ResetPPIntl"))
                    {
                        vendorBO.ResetPPIntl(vendorData);
                        this.OnAfterAdapterMethod("ResetPPIntl");
                    }
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// called when the UPS Quantum View attributes are enabled which sets the maximum characters allowed in certain address fields for Vendor and Vendor Purchase Point
                /// </summary>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool SetUPSQVEnable(
                    bool ipQVEnable, 
                    bool ipUpdVenUPS, 
                    bool ipUPDVenPPUPS)
                {
                bool result = true;
                try
                {
                    if (this.OnBeforeAdapterMethod("SetUPSQVEnable"))
                    {
                        // Passes the three enable flags together with vendorData, which the
                        // business object updates. As with ResetPPIntl, a veto still returns true.
                        vendorBO.SetUPSQVEnable(
                                ipQVEnable, 
                                ipUpdVenUPS, 
                                ipUPDVenPPUPS, 
                                vendorData);
                        this.OnAfterAdapterMethod("SetUPSQVEnable");
                    }
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// When the skip button is pressed on the Global Vendor link wizard.
                /// Caller must hold the Global Lock prior to performing this operation.
                /// </summary>
                public bool SkipGlbVendor(
                    string glbCompany, 
                    int glbVendorNum)
                {
                bool result = true;
                try 
                {
                    // Updates only the global dataset; vendorData is not touched.
                    vendorBO.SkipGlbVendor(
                            glbCompany, 
                            glbVendorNum, 
                            this.glbVendorData);
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// Sets the specified vendor as non-global
                /// </summary>
                public bool UnlinkGlbVendor(
                    string glbCompany, 
                    int glbVendorNum)
                {
                    Brironix.Mfg.BO.VendorDataSet tmpDs = null;
                bool result = true;
                try 
                {
                    // The returned rows are merged and then accepted, so the unlink does not leave
                    // pending changes that a later Update would send again.
                    tmpDs = vendorBO.UnlinkGlbVendor(
                            glbCompany, 
                            glbVendorNum, 
                            this.glbVendorData);
                    this.vendorData.Merge(tmpDs, false, MissingSchemaAction.Ignore);
                    this.vendorData.AcceptChanges();
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// Runs Validate PayBTFlag
                /// </summary>
                /// <param name="ipPayBTFlag">Vendor PayBTFlag</param>
                /// <param name="ipValVen">Vendor/VendorPP</param>
                /// <param name="ipValVenPP">True for VendorPP</param>
                /// <param name="ipVendorNum">Used for VendorPP</param>
                /// <param name="ipPurPoint">Used for VendorPP</param>
                public bool ValidatePayBTFlag(
                    string ipPayBTFlag, 
                    bool ipValVen, 
                    bool ipValVenPP, 
                    int ipVendorNum, 
                    string ipPurPoint)
                {
                bool result = true;
                try
                {
                    // Validation reports problems by throwing. The error is shown and false is
                    // returned, and a veto still returns true.
                    if (this.OnBeforeAdapterMethod("ValidatePayBTFlag"))
                    {
                        vendorBO.ValidatePayBTFlag(
                                ipPayBTFlag, 
                                ipValVen, 
                                ipValVenPP, 
                                ipVendorNum, 
                                ipPurPoint);
                        this.OnAfterAdapterMethod("ValidatePayBTFlag");
                    }
                }
                catch (System.Exception ex)
                {
                    result = false;
                    ExceptionBox.Show(ex);
                }
                return result;
                }
                


                /// <summary>
                /// 
                /// </summary>
                /// <param name="vendorNum">Input parameter is System.Int32 type.</param>
                /// <returns>Return type for this method is System.Boolean.</returns>    
                public bool VendorBankExists(
                    int vendorNum)
                {
                bool bankExists = false;
                try 
                {
                    // The flag starts false and is filled by reference; an error is shown and
                    // false is returned.
                    vendorBO.VendorBankExists(
                        vendorNum, 
                        ref bankExists);
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                    bankExists = false;
                }
                return bankExists;
                }
                
        #endregion

        #region Service Connect Methods
        private void onBOConnect()
        {
            // Applies security to every dataset right after the settings are loaded in BOConnect.
            setExtendedPropsForSecurity();
        }
        
        /// <summary>
        /// This method is used to setup the custom search forms primary
        /// context field for inclusion in the table defs.
        /// </summary>
       private void setPrimarySearchFormName()
       {
       }
        #endregion

        #region onConstruct Method
        private void onConstruct()
        {
        }
        #endregion
        #endregion
        #endregion
        #endregion


        #region ISearch Interface methods
        /// <summary>
        /// Searches the user for a vendor num & return that combined with the description. Limits search to active vendors.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="num"></param>
        /// <param name="id"></param>
        /// <param name="description"></param>
        /// <returns></returns>
        public static bool InvokeSingleSelectSearch(object Sender, bool activeOnly, out int num, out string id, out string description)
        {
            // Builds a custom rows-mode search; with activeOnly set, the pre-load filter
            // "InActive=false" keeps inactive vendors out of the list.
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            if(activeOnly)
            {
                opts.PreLoadSearchFilter = "InActive=false";
            }
            opts.DataSetMode = DataSetMode.RowsDataSet;
            return InvokeSingleSelectSearch(Sender, opts, out num, out id, out description);
        }

       
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="o"></param>
        /// <param name="num"></param>
        /// <param name="id"></param>
        /// <param name="description"></param>
        /// <returns></returns>
        public static bool InvokeSingleSelectSearch(object Sender, SearchOptions o, out int num, out string id, out string description)
        {
            // A new adapter is created for each call. The BOConnect result is not checked here,
            // but InvokeSearch connects again and throws if that fails.
            Adapters.VendorAdapter adapter = new Brironix.Mfg.UI.Adapters.VendorAdapter(Sender);
            adapter.BOConnect();
            return adapter.SingleSelectSearch(o, out num, out id, out description);
        }
        
        /// <summary>
        /// Gets configures searchOptions parameter to generate
        /// list of all VendorSearch and returns a single record.
        /// This method is used when a webmethod needs information from a search.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="num"></param>
        /// <param name="id"></param>
        /// <param name="description"></param>
        /// <returns></returns>
        private bool SingleSelectSearch(SearchOptions o, out int num, out string id, out string description)
        {
            // Forces single selection and empties the list first, so the first row afterwards can
            // only come from this search.
            o.SelectMode = SelectMode.SingleSelect;
                this.vendorList.Tables[0].Rows.Clear();
                this.InvokeSearch(o);
                if(vendorList.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = vendorList.Tables[0].Rows[0];
                    // The number is parsed from its text form, so for example a stored 42 gives
                    // num 42.
                    num = int.Parse(dr["VendorNum"].ToString());
                           id = dr["VendorID"].ToString();
                           description = dr["Name"].ToString();
                    return true;
                }
            // When nothing was selected, the out values are -1 and empty strings and the method
            // returns false.
            num = -1;
                   id = "";
                description = "";
            return false;
        }


        /// <summary>
        /// Populates the entered column names with a vendor num, id, and description.
        /// </summary>
        /// <param name="view"></param>
        /// <param name="numCol"></param>
        /// <param name="idCol"></param>
        /// <param name="nameCol"></param>
        /// <returns></returns>
        [Obsolete("This method has been obsoleted, please use overload that includes (object Sender)",false)]
        public static bool InvokeSingleSelectSearch(EpiDataView view, string numCol, string idCol, string nameCol)
        {
            // Builds a custom rows-mode search without an active filter and hands it on to the
            // object overload.
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            opts.DataSetMode = Searches.DataSetMode.RowsDataSet;
            return InvokeSingleSelectSearch(opts, view, numCol, idCol, nameCol);
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="view"></param>
        /// <param name="numCol"></param>
        /// <param name="idCol"></param>
        /// <param name="nameCol"></param>
        /// <returns></returns>
        public static bool InvokeSingleSelectSearch(object Sender, EpiDataView view, string numCol, string idCol, string nameCol)
        {
            // Same defaults as the activeOnly overload without the filter, but the result is
            // written into a data view.
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            opts.DataSetMode = Searches.DataSetMode.RowsDataSet;
            return InvokeSingleSelectSearch(Sender, opts, view, numCol, idCol, nameCol);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="o"></param>
        /// <param name="view"></param>
        /// <param name="numCol"></param>
        /// <param name="idCol"></param>
        /// <param name="nameCol"></param>
        /// <returns></returns>
        public static bool InvokeSingleSelectSearch(object Sender, SearchOptions o, EpiDataView view, string numCol, string idCol, string nameCol)
        {
            // Uses a fresh adapter, like the other static overload; the connect result is not
            // checked here either.
            Adapters.VendorAdapter adapter = new Brironix.Mfg.UI.Adapters.VendorAdapter(Sender);
            adapter.BOConnect();
            return adapter.SingleSelectSearch(o, view, numCol, idCol, nameCol);
        }
        
        /// <summary>
        /// Gets configures searchOptions parameter to generate
        /// list of all VendorSearch and possibly returns a single record.
        /// This method is used when you need to update a widget with
        /// the information from search.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="view"></param>
        /// <param name="numCol"></param>
        /// <param name="idCol"></param>
        /// <param name="nameCol"></param>
        /// <returns></returns>
        private bool SingleSelectSearch(SearchOptions o, EpiDataView view, string numCol, string idCol, string nameCol)
        {
            // The result is read from vendorList, so the options must use rows mode, where
            // ProcessSearchResults fills that list.
            o.SelectMode = SelectMode.SingleSelect;
            this.vendorList.Tables[0].Rows.Clear();
            this.InvokeSearch(o);
            if(vendorList.Tables[0].Rows.Count > 0)
            {
                // Writes into the view's current row, so view.Row must point at an existing row.
                DataRow dr = view.dataView.Table.Rows[view.Row];
                DataRow row = vendorList.Tables[0].Rows[0];
                dr.BeginEdit(); 
                // An empty column name skips that field, so callers can fill only the number or
                // only the ID.
                if(numCol.Length > 0) { dr[numCol] = row["VendorNum"].ToString(); }
                if(idCol.Length > 0) {  dr[idCol] = row["VendorID"].ToString(); }
                if(nameCol.Length > 0) { dr[nameCol] = row["Name"].ToString();}
                dr.EndEdit();
                // Notifies the view so that bound controls refresh after the edit.
                view.Notify(new EpiNotifyArgs(this, view.Row, EpiTransaction.NotifyType.Overview ));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Attempts to retrieve a record given only the textboxs text allowing users to skip the search
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="view"></param>
        /// <param name="numCol"></param>
        /// <param name="idCol"></param>
        /// <param name="nameCol"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public static bool GetRecord(EpiTextBox tb, EpiDataView view, string numCol, string idCol, string nameCol, EpiTransaction trans)
        {
            // The text box's top-level control acts as the sender. On failure the box is reset to
            // the ID still stored in the row.
            if(!GetRecord(tb.TopLevelControl, tb.Text, view, numCol, idCol, nameCol, trans))
            {
                tb.Text = view.dataView.Table.Rows[view.Row][idCol].ToString();
                return false;
            }
            return true;
        }        

        /// <summary>
        /// 
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="id"></param>
        /// <param name="view"></param>
        /// <param name="numCol"></param>
        /// <param name="idCol"></param>
        /// <param name="nameCol"></param>
        /// <param name="trans"></param>
        /// <returns></returns>
        public static bool GetRecord(object Sender, string id, EpiDataView view, string numCol, string idCol, string nameCol, EpiTransaction trans)
        {
            //do not allow searching from empty tables
            if (view.Row == -1) 
            { 
                // With no current row there is nothing to update, so the method reports success.
                return true;
            }

            // The adapter is created before the checks, so the notifications below can name it as
            // their source.
            Adapters.VendorAdapter adapter = new Brironix.Mfg.UI.Adapters.VendorAdapter(Sender);
            DataRow dr = view.dataView.Table.Rows[view.Row];
            // The comparison is exact and case-sensitive: "abc" against a stored "ABC" counts as a
            // change and triggers a lookup.
            string originalId = dr[idCol].ToString();

            //dont get a new record if nothing has changed
            if( id == originalId) { return true; }

            //null row if nothing entered in text field
            if( id.Length == 0 )
            {
                // Empty input clears the link: number 0, empty ID and empty name, and the method
                // returns true.
                dr.BeginEdit();
                if( numCol.Length > 0) { dr[numCol] = 0;}
                dr[idCol] = "";
                if( nameCol.Length > 0) { dr[nameCol] = "";}
                dr.EndEdit();
                view.Notify(new EpiNotifyArgs(adapter, view.Row, EpiTransaction.NotifyType.Overview));
                return true;
            }

            // The ID is placed in the where clause with single quotes doubled, so for example AB'C
            // becomes VendorID='AB''C'.
            bool morePages;
            //retrieve desired record
           
            string whereClause = string.Format("VendorID='{0}'", id.Replace("'", "''"));
            adapter.BOConnect();
            BO.VendorListDataSet ds;
            // A status text is shown only while the call runs; the using block removes it again.
            using(trans.PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
            {
                // Requests page 1 with a page size of 1, so at most one list row comes back.
                ds = adapter.vendorBO.GetList(whereClause,1,1, out morePages);
            }
            System.Data.DataTable dt = ds.VendorList;
            // Only exactly one match fills the row. Anything else ends with a message that names
            // the entered ID and a return value of false.
            if (dt.Rows.Count == 1)
            {
                 DataRow row = dt.Rows[0];
                 dr.BeginEdit();
                 if( numCol.Length > 0) { dr[numCol] = row["VendorNum"].ToString();}
                 if( idCol.Length > 0) {  dr[idCol] = row["VendorID"].ToString(); }
                 if( nameCol.Length > 0) { dr[nameCol] = row["Name"].ToString();}
                 dr.EndEdit();
                 view.Notify( new EpiNotifyArgs(adapter, view.Row, EpiTransaction.NotifyType.Overview));
                 return true;
            }

            if( id.Length > 0)EpiMessageBox.Show(string.Format(EpiString.GetString("VendorDoesntExist"), id));
            return false;
        }

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is boolean.</returns>    
        public bool GetByID(string id)
        {
        // Loads by VendorID text through GetRows, with a filter only on the Vendor table and the
        // other fifteen clauses empty. It runs no hooks.
        bool result = true;
        this.lastReset = ResetListMode.Update;
        try 
        {
            bool morePages;
            // Page size 1 and page 1 limit the result to one vendor; morePages is not used.
            BO.VendorDataSet ds = vendorBO.GetRows(string.Format("VendorID='{0}'", id.Replace("'", "''")),"","","","","","","","","","","","","","","",1,1,out morePages);
            if(resetList) this.vendorData.Clear();
            vendorData.Merge(ds, false, MissingSchemaAction.Ignore);
            // Like the other single-record loads, this assumes that one row arrived when resetList
            // is on.
            if(resetList) ResetList(ResetListMode.Current, vendorData.Tables[0].Rows[0]);
        }
        catch
        {
            result = false;
            throw;
        }
        return result;
        }

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is System.Data.DataSet.</returns>  
        public System.Data.DataSet GetData(string id)
        
        {
        // Clears vendorData first and swallows lookup errors, so the caller gets an empty dataset
        // when nothing is found.
        vendorData.Clear();
        try
        {
            GetByID(id);
        }
        catch
        {
        }
        return vendorData;    
        }
        

        /// <summary>
        /// 
        /// </summary>  
        /// <returns>Return type for this method is System.Data.DataSet.</returns>  
        public System.Data.DataSet GetDataByVendID(string vendID)
        
        {
        try
        {
            // Returns the business object's dataset directly without merging it into vendorData.
            // Errors give an empty DataSet.
            return vendorBO.GetByVendID(vendID);    
        }
        catch
        {
            return new DataSet();
        }
        }
        


        #endregion
}}

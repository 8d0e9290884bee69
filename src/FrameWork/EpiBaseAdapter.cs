using System;
using System.Collections;
using System.ComponentModel;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>
    /// Names the adapter method a BeforeAdapterMethod or AfterAdapterMethod handler is told about;
    /// a BeforeAdapterMethod handler sets Cancel to refuse the call.
    /// </summary>
    public class AdapterMethodEventArgs : CancelEventArgs
    {
        public AdapterMethodEventArgs(string methodName)
        {
            MethodName = methodName;
        }

        public string MethodName { get; private set; }
    }

    /// <summary>
    /// Base of the business object adapters: the search form, the table names, the security state
    /// and the hooks raised around every adapter method.
    /// </summary>
    public class EpiBaseAdapter : IDisposable
    {
        protected Brironix.Mfg.UI.Searches.EpiSearchBase oSearchForm;
        protected ArrayList tableNames;
        protected bool isBOEnabled = true;
        protected string searchFormName;

        public event EventHandler<AdapterMethodEventArgs> BeforeAdapterMethod;
        public event EventHandler<AdapterMethodEventArgs> AfterAdapterMethod;

        /// <summary>Raised with the names of the tables that are about to be cleared.</summary>
        public static event Action<ArrayList> BeforeClearDataSet;

        public virtual Brironix.Mfg.Core.CallContext.CallContextDataSet CallContext { get; set; }

        /// <summary>Returns false when a BeforeAdapterMethod handler refuses the call.</summary>
        protected bool OnBeforeAdapterMethod(string methodName)
        {
            AdapterMethodEventArgs args = new AdapterMethodEventArgs(methodName);
            if (BeforeAdapterMethod != null) BeforeAdapterMethod(this, args);
            return !args.Cancel;
        }

        protected void OnAfterAdapterMethod(string methodName)
        {
            if (AfterAdapterMethod != null) AfterAdapterMethod(this, new AdapterMethodEventArgs(methodName));
        }

        protected static void OnBeforeClearDataSet(ArrayList tableNames)
        {
            if (BeforeClearDataSet != null) BeforeClearDataSet(tableNames);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}

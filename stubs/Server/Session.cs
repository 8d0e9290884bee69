// Stand-in for the application server: what a client holds after signing in (no sign-in is done):
// a company and the database it talks to. Two sessions may share one database.
using System.Data;

namespace Brironix.Mfg.Core
{
    public class Session
    {
        public Session(string companyID, Database database)
        {
            CompanyID = companyID;
            Database = database;
            ConnectionPool = new ConnectionPool(this);
        }

        public string CompanyID { get; private set; }

        public Database Database { get; private set; }

        /// <summary>What a business object is made from.</summary>
        public ConnectionPool ConnectionPool { get; private set; }
    }

    public class ConnectionPool
    {
        internal ConnectionPool(Session session)
        {
            Session = session;
        }

        public Session Session { get; private set; }
    }
}

namespace Brironix.Mfg.Core.CallContext
{
    /// <summary>Call context passed along with business object calls; the stand-in only keeps it.</summary>
    public class CallContextDataSet : DataSet
    {
    }
}

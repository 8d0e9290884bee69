using System.Collections;
using System.Collections.Specialized;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.UI.SecRights
{
    /// <summary>Reads what the server restricts for a business object.</summary>
    public static class SecRightsHandler
    {
        /// <summary>
        /// Fills the restricted method names and, per table name, the restricted column names
        /// (string[]); returns whether the business object is enabled.
        /// </summary>
        public static bool GetSecSettings(string boName, Session session, ref ArrayList restrictedMethods, ref HybridDictionary restrictedColumns)
        {
            return session.Database.GetSecSettings(boName, restrictedMethods, restrictedColumns);
        }
    }
}

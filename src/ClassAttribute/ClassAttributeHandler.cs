/*
 * Copies column attributes from the session's database onto a dataset. It fetches the attributes
 * of the class named boNamespace.boName once, then adds each column's key/value pairs to the
 * ExtendedProperties of every same-named column in every table.
 */
using System.Collections;
using System.Data;
using Brironix.Mfg.Core;

namespace Brironix.Mfg.UI.ClassAttribute
{
    /// <summary>Puts the server's column attributes of a class into the columns of a dataset.</summary>
    public static class ClassAttributeHandler
    {
        public static void GetAttributes(DataSet ds, string boName, string boNamespace, Session session)
        {
            Hashtable columns = session.Database.GetClassAttributes(boNamespace + "." + boName);
            foreach (DataTable table in ds.Tables)
            {
                foreach (DataColumn column in table.Columns)
                {
                    // A column with no entry is left as it is, and an existing property with the
                    // same key is overwritten.
                    Hashtable attributes = (Hashtable)columns[column.ColumnName];
                    if (attributes == null) continue;
                    foreach (DictionaryEntry attribute in attributes)
                    {
                        column.ExtendedProperties[attribute.Key] = attribute.Value;
                    }
                }
            }
        }
    }
}

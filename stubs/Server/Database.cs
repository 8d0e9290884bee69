// Stand-in for the application server: its database. One DataSet holds the vendor tables of every
// company, the lookup tables the field rules read, the global-vendor skips, the security settings
// and the class attributes. Made with a file name, it reads that XML file (when it exists) and
// writes itself back to it after every change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using Brironix.Mfg.BO;

namespace Brironix.Mfg.Core
{
    public class Database
    {
        private readonly string xmlFile;

        /// <summary>A fresh, empty database in memory.</summary>
        public Database()
        {
            Data = new DataSet("Database");
            foreach (DataTable table in Schema.VendorTables())
            {
                Data.Tables.Add(table);
            }
            // Lookup tables that the field rules read (tests seed them straight into Data).
            Data.Tables.Add(Schema.Table("Company", "Company", "Name,EnablePriceList:bool,AddrElementList", false));
            Data.Tables.Add(Schema.Table("Country", "Company,CountryNum:int", "Description,ISOCode", false));
            Data.Tables.Add(Schema.Table("TaxRegion", "Company,TaxRegionCode", "Description", false));
            Data.Tables.Add(Schema.Table("Calendar", "Company,CalendarID", "Description", false));
            Data.Tables.Add(Schema.Table("BankBranch", "Company,BankBranchCode", "Description", false));
            // Global vendors a company chose not to link.
            Data.Tables.Add(Schema.Table("GlbVendorSkip", "Company,GlbCompany,GlbVendorNum:int", "", false));
            // Security settings and class attributes.
            Data.Tables.Add(Schema.Table("SecMethod", "BOName,MethodName", "", false));
            Data.Tables.Add(Schema.Table("SecColumn", "BOName,TableName,ColumnName", "", false));
            Data.Tables.Add(Schema.Table("SecDisabledBO", "BOName", "", false));
            Data.Tables.Add(Schema.Table("ClassAttribute", "ClassName,ColumnName,Attribute", "Value", false));
        }

        /// <summary>A database kept in the given XML file: read now when the file exists, written after every change.</summary>
        public Database(string xmlFile)
            : this()
        {
            this.xmlFile = Path.GetFullPath(xmlFile);
            if (File.Exists(this.xmlFile))
            {
                Data.ReadXml(this.xmlFile, XmlReadMode.IgnoreSchema);
                Data.AcceptChanges();
            }
        }

        /// <summary>The tables of the database.</summary>
        public DataSet Data { get; private set; }

        public void RestrictMethod(string boName, string methodName)
        {
            Change(() => AddOnce(Data.Tables["SecMethod"], boName, methodName));
        }

        public void RestrictColumn(string boName, string tableName, string columnName)
        {
            Change(() => AddOnce(Data.Tables["SecColumn"], boName, tableName, columnName));
        }

        public void DisableBO(string boName)
        {
            Change(() => AddOnce(Data.Tables["SecDisabledBO"], boName));
        }

        /// <summary>
        /// Clears and fills the restricted method names and the restricted columns (table name ->
        /// string[] of column names) of a business object; false when the business object is disabled.
        /// </summary>
        public bool GetSecSettings(string boName, ArrayList restrictedMethods, HybridDictionary restrictedColumns)
        {
            restrictedMethods.Clear();
            restrictedColumns.Clear();
            foreach (DataRow row in RowsOf("SecMethod", "BOName", boName))
            {
                restrictedMethods.Add(row["MethodName"].ToString());
            }
            foreach (IGrouping<string, DataRow> table in RowsOf("SecColumn", "BOName", boName).GroupBy(r => r["TableName"].ToString()))
            {
                restrictedColumns[table.Key] = table.Select(r => r["ColumnName"].ToString()).ToArray();
            }
            return !RowsOf("SecDisabledBO", "BOName", boName).Any();
        }

        public void SetClassAttribute(string className, string columnName, string attribute, string value)
        {
            Change(() =>
            {
                DataTable table = Data.Tables["ClassAttribute"];
                DataRow row = table.Rows.Find(new object[] { className, columnName, attribute });
                if (row == null)
                {
                    table.Rows.Add(className, columnName, attribute, value);
                }
                else
                {
                    row["Value"] = value;
                }
            });
        }

        /// <summary>Column name -> Hashtable(attribute -> value) of a class.</summary>
        public Hashtable GetClassAttributes(string className)
        {
            var result = new Hashtable();
            foreach (DataRow row in RowsOf("ClassAttribute", "ClassName", className))
            {
                string column = row["ColumnName"].ToString();
                if (!result.ContainsKey(column))
                {
                    result[column] = new Hashtable();
                }
                ((Hashtable)result[column])[row["Attribute"].ToString()] = row["Value"].ToString();
            }
            return result;
        }

        /// <summary>
        /// Runs one change of the server: all of it is kept and written to the file, or, when it
        /// throws, none of it.
        /// </summary>
        internal void Change(Action change)
        {
            Data.AcceptChanges();
            try
            {
                change();
            }
            catch
            {
                Data.RejectChanges();
                throw;
            }
            Data.AcceptChanges();
            if (xmlFile != null)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(xmlFile));
                Data.WriteXml(xmlFile, XmlWriteMode.IgnoreSchema);
            }
        }

        private IEnumerable<DataRow> RowsOf(string table, string column, string value)
        {
            return Data.Tables[table].Select().Where(r => string.Equals(r[column].ToString(), value, StringComparison.OrdinalIgnoreCase));
        }

        private static void AddOnce(DataTable table, params object[] key)
        {
            if (table.Rows.Find(key) == null)
            {
                table.Rows.Add(key);
            }
        }
    }
}

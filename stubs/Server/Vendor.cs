// Stand-in for the application server: the Vendor business object. It works on the session's
// database, for the session's company only. This part: reading, saving and new rows.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Brironix.Mfg.Core;
using Brironix.Mfg.Core.CallContext;

namespace Brironix.Mfg.BO
{
    public partial class Vendor
    {
        private readonly Database database;
        private readonly string company;

        public Vendor(ConnectionPool pool)
        {
            database = pool.Session.Database;
            company = pool.Session.CompanyID;
        }

        public CallContextDataSet CallContext { get; set; }

        public VendorListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            EnsureRowIdents();
            var result = new VendorListDataSet();
            foreach (DataRow vendor in Page(Select("Vendor", whereClause), pageSize, absolutePage, out morePages))
            {
                CopyInto(result.VendorList, vendor);
            }
            result.AcceptChanges();
            return result;
        }

        public VendorDataSet GetRows(string whereClauseVendor, string whereClauseVendorAttch, string whereClauseEntityGLC,
            string whereClauseTaxExempt, string whereClauseVendRestriction, string whereClauseVendBank,
            string whereClauseVendBankAttch, string whereClauseVendCntMain, string whereClauseVenMFBill,
            string whereClauseVendorPP, string whereClauseVenPPMFBill, string whereClauseVenPPUPSEmail,
            string whereClauseVendPPRestriction, string whereClauseVendCnt, string whereClauseVendCntAttch,
            string whereClauseVenUPSEmail, int pageSize, int absolutePage, out bool morePages)
        {
            EnsureRowIdents();
            string[] clauses =
            {
                whereClauseVendor, whereClauseVendorAttch, whereClauseEntityGLC, whereClauseTaxExempt,
                whereClauseVendRestriction, whereClauseVendBank, whereClauseVendBankAttch, whereClauseVendCntMain,
                whereClauseVenMFBill, whereClauseVendorPP, whereClauseVenPPMFBill, whereClauseVenPPUPSEmail,
                whereClauseVendPPRestriction, whereClauseVendCnt, whereClauseVendCntAttch, whereClauseVenUPSEmail
            };
            return Fill(Page(Select("Vendor", whereClauseVendor), pageSize, absolutePage, out morePages), clauses);
        }

        public VendorDataSet GetByID(int vendorNum)
        {
            EnsureRowIdents();
            return Fill(new List<DataRow> { GetVendor(vendorNum) }, null);
        }

        public VendorDataSet GetByVendID(string vendorID)
        {
            EnsureRowIdents();
            return Fill(new List<DataRow> { GetVendor(vendorID) }, null);
        }

        public void DeleteByID(int vendorNum)
        {
            database.Change(() => Delete(GetVendor(vendorNum)));
        }

        /// <summary>
        /// Applies the Added, Modified and Deleted rows of every table, and writes the values it
        /// assigns (VendorNum, Company, RowIdent, RowMod) back into ds. Rows keep their order and
        /// their state (the client accepts the changes). Nothing is written when it throws.
        /// </summary>
        public void Update(VendorDataSet ds)
        {
            var saved = new Dictionary<DataRow, object[]>();
            try
            {
                database.Change(() => Apply(ds, saved));
            }
            catch
            {
                foreach (KeyValuePair<DataRow, object[]> row in saved)
                {
                    row.Key.ItemArray = row.Value;
                }
                throw;
            }
        }

        public void GetNewVendor(VendorDataSet ds)
        {
            AddNew(ds, "Vendor");
        }

        public void GetNewVendorAttch(VendorDataSet ds, int vendorNum)
        {
            AddNew(ds, "VendorAttch", vendorNum);
        }

        public void GetNewEntityGLC(VendorDataSet ds, string relatedToFile, string key1, string key2, string key3, string key4, string key5, string key6)
        {
            AddNew(ds, "EntityGLC", relatedToFile, key1, key2, key3, key4, key5, key6);
        }

        public void GetNewTaxExempt(VendorDataSet ds, string relatedToFile, string key1, string key2, string taxCode, string rateCode)
        {
            AddNew(ds, "TaxExempt", relatedToFile, key1, key2, taxCode, rateCode);
        }

        public void GetNewVendRestriction(VendorDataSet ds, int vendorNum)
        {
            AddNew(ds, "VendRestriction", vendorNum);
        }

        public void GetNewVendBank(VendorDataSet ds, int vendorNum)
        {
            AddNew(ds, "VendBank", vendorNum);
        }

        public void GetNewVendBankAttch(VendorDataSet ds, int vendorNum, string bankID)
        {
            AddNew(ds, "VendBankAttch", vendorNum, bankID);
        }

        public void GetNewVendCntMain(VendorDataSet ds, int vendorNum, string purPoint)
        {
            AddNew(ds, "VendCntMain", vendorNum, purPoint);
        }

        public void GetNewVenMFBill(VendorDataSet ds, int vendorNum)
        {
            AddNew(ds, "VenMFBill", vendorNum);
        }

        public void GetNewVendorPP(VendorDataSet ds, int vendorNum)
        {
            AddNew(ds, "VendorPP", vendorNum);
        }

        public void GetNewVenPPMFBill(VendorDataSet ds, int vendorNum, string purPoint)
        {
            AddNew(ds, "VenPPMFBill", vendorNum, purPoint);
        }

        public void GetNewVenPPUPSEmail(VendorDataSet ds, int vendorNum, string purPoint)
        {
            AddNew(ds, "VenPPUPSEmail", vendorNum, purPoint);
        }

        public void GetNewVendPPRestriction(VendorDataSet ds, int vendorNum, string purPoint)
        {
            AddNew(ds, "VendPPRestriction", vendorNum, purPoint);
        }

        public void GetNewVendCnt(VendorDataSet ds, int vendorNum, string purPoint)
        {
            AddNew(ds, "VendCnt", vendorNum, purPoint);
        }

        public void GetNewVendCntAttch(VendorDataSet ds, int vendorNum, string purPoint, int conNum)
        {
            AddNew(ds, "VendCntAttch", vendorNum, purPoint, conNum);
        }

        public void GetNewVenUPSEmail(VendorDataSet ds, int vendorNum)
        {
            AddNew(ds, "VenUPSEmail", vendorNum);
        }

        private void Apply(VendorDataSet ds, Dictionary<DataRow, object[]> saved)
        {
            // Deletions first, children before parents (every parent table comes before its children).
            for (int i = ds.Tables.Count - 1; i >= 0; i--)
            {
                foreach (DataRow row in ds.Tables[i].Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted).ToList())
                {
                    DataTable table = Db(row.Table.TableName);
                    object[] key = table.PrimaryKey.Select(c => row[c.ColumnName, DataRowVersion.Original]).ToArray();
                    Delete(Get(row.Table.TableName, key));
                }
            }
            foreach (DataTable table in ds.Tables)
            {
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified).ToList())
                {
                    Save(saved, row);
                    DataRow record;
                    if (row.RowState == DataRowState.Added)
                    {
                        if (row["Company"].ToString() == "")
                        {
                            row["Company"] = company;
                        }
                        if (table.TableName == "Vendor")
                        {
                            Renumber(ds, row, saved);
                        }
                        row["RowIdent"] = NewRowIdent();
                        record = Db(table.TableName).NewRow();
                    }
                    else
                    {
                        record = Get(table.TableName, Db(table.TableName).PrimaryKey.Select(c => row[c.ColumnName, DataRowVersion.Original]).ToArray());
                    }
                    if (!Same(row["Company"], company))
                    {
                        throw new InvalidOperationException(string.Format("A {0} row of company {1} cannot be saved in company {2}.", table.TableName, row["Company"], company));
                    }
                    if (table.TableName == "Vendor")
                    {
                        CheckVendorID(row, record);
                    }
                    row["RowMod"] = "";
                    CopyValues(row, record, null);
                    if (record.RowState == DataRowState.Detached)
                    {
                        record.Table.Rows.Add(record);
                    }
                    RequireParent(record, null);
                }
            }
        }

        /// <summary>Gives a new vendor the next VendorNum of the company, and its new child rows in ds too.</summary>
        private void Renumber(VendorDataSet ds, DataRow vendor, Dictionary<DataRow, object[]> saved)
        {
            int oldNum = (int)vendor["VendorNum"];
            int newNum = NextVendorNum();
            vendor["VendorNum"] = newNum;
            foreach (DataTable table in ds.Tables.Cast<DataTable>().Skip(1))
            {
                foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added && Owner(r) == oldNum).ToList())
                {
                    Save(saved, row);
                    SetOwner(row, newNum);
                }
            }
        }

        private void CheckVendorID(DataRow row, DataRow record)
        {
            string id = row["VendorID"].ToString();
            if (id.Trim() == "")
            {
                throw new InvalidOperationException("A vendor needs a VendorID.");
            }
            if (Rows("Vendor").Any(r => r != record && Same(r["VendorID"], id)))
            {
                throw new InvalidOperationException(string.Format("Vendor ID '{0}' is already used in company {1}.", id, company));
            }
        }

        private static void Save(Dictionary<DataRow, object[]> saved, DataRow row)
        {
            if (!saved.ContainsKey(row))
            {
                saved[row] = row.ItemArray;
            }
        }

        /// <summary>Deletes a record with everything that hangs on it.</summary>
        private void Delete(DataRow record)
        {
            string table = record.Table.TableName;
            string[] columns = record.Table.PrimaryKey.Select(c => c.ColumnName).ToArray();
            object[] key = columns.Select(c => record[c]).ToArray();
            foreach (string child in Schema.ChildrenOf(table))
            {
                foreach (DataRow row in Db(child).Select().Where(r => Matches(r, columns, key)).ToList())
                {
                    Delete(row);
                }
            }
            if (table == "Vendor")
            {
                int vendorNum = (int)record["VendorNum"];
                foreach (DataRow row in Rows("EntityGLC").Concat(Rows("TaxExempt")).Where(r => Owner(r) == vendorNum).ToList())
                {
                    row.Delete();
                }
            }
            record.Delete();
        }

        /// <summary>
        /// Adds one row to a table of ds: Company and the given parent keys filled, the next
        /// sequence number when the table's last key column is one, RowMod "A".
        /// </summary>
        private void AddNew(VendorDataSet ds, string tableName, params object[] parentKey)
        {
            DataTable table = ds.Tables[tableName];
            DataColumn[] key = table.PrimaryKey;
            DataRow row = table.NewRow();
            row["Company"] = company;
            for (int i = 0; i < parentKey.Length; i++)
            {
                row[key[i + 1]] = parentKey[i] ?? "";
            }
            RequireParent(row, ds);
            DataColumn sequence = key.Last();
            if (key.Length == parentKey.Length + 2 && sequence.DataType == typeof(int) && sequence.ColumnName != "VendorNum")
            {
                string[] columns = key.Take(key.Length - 1).Select(c => c.ColumnName).ToArray();
                object[] values = columns.Select(c => row[c]).ToArray();
                row[sequence] = Db(tableName).Select().Concat(table.Select())
                    .Where(r => Matches(r, columns, values))
                    .Select(r => (int)r[sequence.ColumnName])
                    .DefaultIfEmpty(0).Max() + 1;
            }
            row["RowMod"] = "A";
            table.Rows.Add(row);
        }

        /// <summary>Throws unless the row's parent record is in the database (or, when given, in ds).</summary>
        private void RequireParent(DataRow row, DataSet ds)
        {
            string parent = Schema.ParentOf(row.Table.TableName);
            if (parent == null)
            {
                return;
            }
            string[] columns = Db(parent).PrimaryKey.Select(c => c.ColumnName).ToArray();
            object[] values = columns.Select(c => row[c]).ToArray();
            if (Find(parent, values) == null && (ds == null || !ds.Tables[parent].Select().Any(r => Matches(r, columns, values))))
            {
                throw new InvalidOperationException(string.Format("{0} {1} does not exist in company {2}.", parent, string.Join("/", values.Skip(1)), company));
            }
        }

        /// <summary>The given vendors with their child rows (a child clause, when not empty, filters that table).</summary>
        private VendorDataSet Fill(List<DataRow> vendors, string[] clauses)
        {
            var result = new VendorDataSet();
            var vendorNums = new HashSet<int>(vendors.Select(v => (int)v["VendorNum"]));
            foreach (DataRow vendor in vendors)
            {
                CopyInto(result.Tables[0], vendor);
            }
            for (int i = 1; i < result.Tables.Count; i++)
            {
                DataTable table = result.Tables[i];
                foreach (DataRow row in Select(table.TableName, clauses == null ? "" : clauses[i]).Where(r => vendorNums.Contains(Owner(r))))
                {
                    CopyInto(table, row);
                }
            }
            Describe(result);
            result.AcceptChanges();
            return result;
        }

        /// <summary>A VendorDataSet holding one copy of a database row.</summary>
        private VendorDataSet Single(DataRow record)
        {
            var result = new VendorDataSet();
            CopyInto(result.Tables[record.Table.TableName], record);
            Describe(result);
            result.AcceptChanges();
            return result;
        }

        /// <summary>Fills the vendor's ID and name on purchase point and contact rows.</summary>
        private void Describe(VendorDataSet ds)
        {
            foreach (DataRow row in ds.VendorPP.Select().Concat(ds.Tables["VendCnt"].Select()))
            {
                DataRow vendor = ds.Tables["Vendor"].Rows.Find(new[] { row["Company"], row["VendorNum"] }) ?? Find("Vendor", row["Company"], row["VendorNum"]);
                if (vendor != null)
                {
                    row["VendorNumVendorID"] = vendor["VendorID"];
                    row["VendorNumName"] = vendor["Name"];
                }
            }
        }

        /// <summary>Gives a RowIdent to database rows that have none (rows seeded straight into the tables).</summary>
        private void EnsureRowIdents()
        {
            List<DataRow> missing = Schema.VendorTableNames().SelectMany(t => Db(t).Select())
                .Where(r => r["RowIdent"].ToString() == "").ToList();
            if (missing.Count > 0)
            {
                database.Change(() => missing.ForEach(r => r["RowIdent"] = NewRowIdent()));
            }
        }

        /// <summary>The company's rows of a database table that pass the clause, in key order.</summary>
        private List<DataRow> Select(string tableName, string clause)
        {
            DataTable table = Db(tableName);
            string sort = string.Join(",", table.PrimaryKey.Select(c => c.ColumnName));
            return table.Select(clause ?? "", sort).Where(r => Same(r["Company"], company)).ToList();
        }

        private static List<DataRow> Page(List<DataRow> rows, int pageSize, int absolutePage, out bool morePages)
        {
            if (pageSize <= 0)
            {
                morePages = false;
                return rows;
            }
            int skip = (Math.Max(absolutePage, 1) - 1) * pageSize;
            morePages = rows.Count > skip + pageSize;
            return rows.Skip(skip).Take(pageSize).ToList();
        }

        private DataTable Db(string tableName)
        {
            return database.Data.Tables[tableName];
        }

        /// <summary>The company's current rows of a database table.</summary>
        private IEnumerable<DataRow> Rows(string tableName)
        {
            return Db(tableName).Select().Where(r => Same(r["Company"], company));
        }

        /// <summary>The database row with this primary key, or null.</summary>
        private DataRow Find(string tableName, params object[] key)
        {
            DataRow row = Db(tableName).Rows.Find(key);
            return row == null || row.RowState == DataRowState.Deleted ? null : row;
        }

        /// <summary>The session company's database row with this primary key; throws when there is none.</summary>
        private DataRow Get(string tableName, params object[] key)
        {
            DataRow row = Same(key[0], company) ? Find(tableName, key) : null;
            if (row == null)
            {
                throw new InvalidOperationException(string.Format("{0} {1} was not found in company {2}.", tableName, string.Join("/", key.Skip(1)), company));
            }
            return row;
        }

        private DataRow GetVendor(int vendorNum)
        {
            return Get("Vendor", company, vendorNum);
        }

        private DataRow GetVendor(string vendorID)
        {
            DataRow vendor = FindVendor(vendorID);
            if (vendor == null)
            {
                throw new InvalidOperationException(string.Format("Vendor '{0}' was not found in company {1}.", vendorID, company));
            }
            return vendor;
        }

        private DataRow FindVendor(string vendorID)
        {
            return Rows("Vendor").FirstOrDefault(r => Same(r["VendorID"], vendorID));
        }

        private int NextVendorNum()
        {
            return Rows("Vendor").Select(r => (int)r["VendorNum"]).DefaultIfEmpty(0).Max() + 1;
        }

        /// <summary>The vendor a row belongs to (EntityGLC / TaxExempt: Key1 of a Vendor or VendorPP entry), else -1.</summary>
        private static int Owner(DataRow row)
        {
            if (row.Table.Columns.Contains("VendorNum"))
            {
                return (int)row["VendorNum"];
            }
            int vendorNum;
            string file = row["RelatedToFile"].ToString();
            bool ofVendor = Same(file, "Vendor") || Same(file, "VendorPP");
            return ofVendor && int.TryParse(row["Key1"].ToString(), out vendorNum) ? vendorNum : -1;
        }

        private static void SetOwner(DataRow row, int vendorNum)
        {
            if (row.Table.Columns.Contains("VendorNum"))
            {
                row["VendorNum"] = vendorNum;
            }
            else
            {
                row["Key1"] = vendorNum.ToString();
            }
        }

        private static string NewRowIdent()
        {
            return Guid.NewGuid().ToString();
        }

        private static DataRow CopyInto(DataTable table, DataRow source)
        {
            DataRow row = table.NewRow();
            CopyValues(source, row, null);
            table.Rows.Add(row);
            return row;
        }

        /// <summary>Copies the named columns (null: all columns both rows have) from one row to another.</summary>
        private static void CopyValues(DataRow source, DataRow target, IEnumerable<string> columns)
        {
            foreach (string column in columns ?? target.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName))
            {
                if (source.Table.Columns.Contains(column))
                {
                    target[column] = source[column];
                }
            }
        }

        private static bool Matches(DataRow row, string[] columns, object[] values)
        {
            for (int i = 0; i < columns.Length; i++)
            {
                if (!Same(row[columns[i]], values[i]))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>Equal values; text compared without case, as the database does.</summary>
        private static bool Same(object a, object b)
        {
            string x = a as string;
            string y = b as string;
            if (x != null && y != null)
            {
                return string.Equals(x, y, StringComparison.OrdinalIgnoreCase);
            }
            return Equals(a, b);
        }
    }
}

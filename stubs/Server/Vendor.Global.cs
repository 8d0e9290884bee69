// Stand-in for the application server: the Vendor business object's global-vendor calls. A vendor
// marked GlobalVendor in one company is offered to the other companies of the same database until
// a company links it (copies it in as a vendor, purchase point or contact, GlbLink naming the global
// record as "company~vendorNum[~purPoint[~conNum]]", GlbFlag true) or skips it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brironix.Mfg.BO
{
    public partial class Vendor
    {
        /// <summary>Columns that stay the company's own on a linked record (besides keys and descriptions).</summary>
        private static readonly string[] localColumns =
        {
            "RowIdent", "RowMod", "GlbFlag", "GlbLink", "GlobalVendor", "Inactive", "PayHold",
            "ICTrader", "GroupCode", "TaxRegionCode", "CalendarID"
        };

        public void GlbVendorsExist(ref bool glbVendorListExist)
        {
            glbVendorListExist = OfferedVendors().Any();
        }

        /// <summary>
        /// The global vendors offered to this company, with their purchase points and contacts.
        /// glbVendorNumList: VendorNums separated by ',', ';', '~' or spaces; empty means all.
        /// </summary>
        public GlbVendorDataSet GetGlbVendorList(string glbVendorNumList)
        {
            HashSet<int> wanted = ParseVendorNums(glbVendorNumList);
            var result = new GlbVendorDataSet();
            foreach (DataRow vendor in OfferedVendors().Where(v => wanted == null || wanted.Contains((int)v["VendorNum"])))
            {
                CopyInto(result.Tables["GlbVendor"], vendor);
                string[] columns = { "Company", "VendorNum" };
                object[] key = { vendor["Company"], vendor["VendorNum"] };
                IEnumerable<DataRow> contacts = Db("VendCntMain").Select().Where(r => r["PurPoint"].ToString() == "")
                    .Concat(Db("VendCnt").Select().Where(r => r["PurPoint"].ToString() != ""));
                foreach (DataRow row in Db("VendorPP").Select().Where(r => Matches(r, columns, key)))
                {
                    CopyInto(result.Tables["GlbVendorPP"], row);
                }
                foreach (DataRow row in contacts.Where(r => Matches(r, columns, key)))
                {
                    CopyInto(result.Tables["GlbVendCnt"], row);
                }
            }
            result.AcceptChanges();
            return result;
        }

        /// <summary>Says in vMessage what LinkGlbVendor will do.</summary>
        public void PreLinkGlbVendor(string glbCompany, int glbVendorNum, GlbVendorDataSet glb, ref string vMessage)
        {
            DataRow global = GlobalVendor(glbCompany, glbVendorNum);
            DataRow local = LinkTarget(global);
            vMessage = local == null
                ? string.Format("Global vendor '{0}' of company {1} will be added to company {2} as a new vendor linked to it.", global["VendorID"], global["Company"], company)
                : string.Format("Vendor '{0}' already exists in company {1}; it will be linked to the global vendor of company {2} rather than added.", local["VendorID"], company, global["Company"]);
        }

        /// <summary>Links the global vendor into this company (the vendor with the same VendorID, else a new one) and merges it into ds.</summary>
        public void LinkGlbVendor(string glbCompany, int glbVendorNum, GlbVendorDataSet glb, VendorDataSet ds)
        {
            DataRow global = GlobalVendor(glbCompany, glbVendorNum);
            DataRow local = null;
            database.Change(() =>
            {
                local = LinkTarget(global);
                if (local == null)
                {
                    local = NewRecord("Vendor", NextVendorNum());
                }
                Link(global, local, LinkKey(global["Company"], global["VendorNum"]));
            });
            ds.Merge(Single(local));
            Forget(glb, "GlbVendor", global["Company"], global["VendorNum"]);
        }

        /// <summary>Says in vMessage what LinkGlbVendorPP will do.</summary>
        public void PreLinkGlbVendorPP(string glbCompany, int glbVendorNum, string glbPurPoint, GlbVendorDataSet glb, ref string vMessage)
        {
            DataRow globalPP = GlobalPurPoint(glbCompany, glbVendorNum, glbPurPoint);
            DataRow local = LinkedVendor(glbCompany, glbVendorNum);
            bool exists = Find("VendorPP", company, local["VendorNum"], globalPP["PurPoint"]) != null;
            vMessage = string.Format(exists
                ? "Purchase point '{0}' of vendor '{1}' already exists; it will be linked to the global purchase point rather than added."
                : "Global purchase point '{0}' will be added to vendor '{1}' and linked to it.", globalPP["PurPoint"], local["VendorID"]);
        }

        /// <summary>Links a global purchase point into the linked vendor of this company (same PurPoint, else a new one) and merges it into ds.</summary>
        public void LinkGlbVendorPP(string glbCompany, int glbVendorNum, string glbPurPoint, GlbVendorDataSet glb, VendorDataSet ds)
        {
            DataRow globalPP = GlobalPurPoint(glbCompany, glbVendorNum, glbPurPoint);
            DataRow local = LinkedVendor(glbCompany, glbVendorNum);
            string key = LinkKey(globalPP["Company"], globalPP["VendorNum"], globalPP["PurPoint"]);
            DataRow purPoint = null;
            database.Change(() =>
            {
                purPoint = Find("VendorPP", company, local["VendorNum"], globalPP["PurPoint"]) ?? NewRecord("VendorPP", local["VendorNum"], globalPP["PurPoint"]);
                CheckNotLinkedElsewhere(purPoint, key);
                Link(globalPP, purPoint, key);
            });
            ds.Merge(Single(purPoint));
            Forget(glb, "GlbVendorPP", globalPP["Company"], globalPP["VendorNum"], globalPP["PurPoint"]);
        }

        /// <summary>
        /// Links a global contact (glbPurPoint "": a main contact) into the linked vendor of this
        /// company (and its purchase point of the same name), as a new contact unless already linked.
        /// </summary>
        public VendorDataSet LinkGlbVendCnt(string glbCompany, int glbVendorNum, string glbPurPoint, int glbConNum, GlbVendorDataSet glb)
        {
            DataRow global = GlobalVendor(glbCompany, glbVendorNum);
            string purPoint = glbPurPoint ?? "";
            string table = purPoint == "" ? "VendCntMain" : "VendCnt";
            DataRow globalContact = Find(table, global["Company"], glbVendorNum, purPoint, glbConNum);
            if (globalContact == null)
            {
                throw new InvalidOperationException(string.Format("Global vendor '{0}' has no contact {1}/{2}.", global["VendorID"], purPoint, glbConNum));
            }
            DataRow local = LinkedVendor(glbCompany, glbVendorNum);
            int vendorNum = (int)local["VendorNum"];
            if (purPoint != "")
            {
                Get("VendorPP", company, vendorNum, purPoint);
            }
            string key = LinkKey(global["Company"], glbVendorNum, purPoint, glbConNum);
            DataRow contact = null;
            database.Change(() =>
            {
                contact = Rows(table).FirstOrDefault(r => Same(r["GlbLink"], key));
                if (contact == null)
                {
                    int conNum = Rows(table).Where(r => (int)r["VendorNum"] == vendorNum && Same(r["PurPoint"], purPoint))
                        .Select(r => (int)r["ConNum"]).DefaultIfEmpty(0).Max() + 1;
                    contact = NewRecord(table, vendorNum, purPoint, conNum);
                }
                Link(globalContact, contact, key);
            });
            Forget(glb, "GlbVendCnt", global["Company"], glbVendorNum, purPoint, glbConNum);
            return Single(contact);
        }

        /// <summary>This company will not be offered the global vendor again.</summary>
        public void SkipGlbVendor(string glbCompany, int glbVendorNum, GlbVendorDataSet glb)
        {
            DataRow global = GlobalVendor(glbCompany, glbVendorNum);
            database.Change(() =>
            {
                DataTable skips = Db("GlbVendorSkip");
                if (Find("GlbVendorSkip", company, global["Company"], glbVendorNum) == null)
                {
                    skips.Rows.Add(company, global["Company"], glbVendorNum);
                }
            });
            Forget(glb, "GlbVendor", global["Company"], glbVendorNum);
            Forget(glb, "GlbVendorPP", global["Company"], glbVendorNum);
            Forget(glb, "GlbVendCnt", global["Company"], glbVendorNum);
        }

        /// <summary>Clears the link of this company's vendor (and its purchase points and contacts) to the global vendor; returns the vendor.</summary>
        public VendorDataSet UnlinkGlbVendor(string glbCompany, int glbVendorNum, GlbVendorDataSet glb)
        {
            DataRow local = LinkedVendor(glbCompany, glbVendorNum);
            string key = local["GlbLink"].ToString();
            database.Change(() =>
            {
                foreach (string table in new[] { "Vendor", "VendorPP", "VendCntMain", "VendCnt" })
                {
                    foreach (DataRow row in Rows(table).Where(r => (int)r["VendorNum"] == (int)local["VendorNum"]))
                    {
                        string link = row["GlbLink"].ToString();
                        if (Same(link, key) || link.StartsWith(key + "~", StringComparison.OrdinalIgnoreCase))
                        {
                            row["GlbLink"] = "";
                            row["GlbFlag"] = false;
                        }
                    }
                }
            });
            return GetByID((int)local["VendorNum"]);
        }

        /// <summary>This company's vendor with that VendorID (the vendor row only).</summary>
        public VendorDataSet GetVendorForLink(string vendorID)
        {
            EnsureRowIdents();
            return Single(GetVendor(vendorID));
        }

        /// <summary>This company's purchase point of the vendor with that VendorID.</summary>
        public VendorDataSet GetVendorPPForLink(string vendorID, string purPoint)
        {
            EnsureRowIdents();
            return Single(Get("VendorPP", company, GetVendor(vendorID)["VendorNum"], purPoint ?? ""));
        }

        /// <summary>
        /// The columns kept in step with the global vendor (comma-separated): those of a linked or
        /// global vendor when the global lock (the argument or the vendor's own) is on, else "".
        /// </summary>
        public string GetvendorGlobalFields(int vendorNum, bool globalLock)
        {
            DataRow vendor = GetVendor(vendorNum);
            return GlobalFields(vendor, vendor, globalLock);
        }

        /// <summary>As GetvendorGlobalFields, for a purchase point (the lock is its own or its vendor's).</summary>
        public string GetvendorPPGlobalFields(int vendorNum, string purPoint)
        {
            return GlobalFields(Get("VendorPP", company, vendorNum, purPoint ?? ""), GetVendor(vendorNum), false);
        }

        /// <summary>As GetvendorGlobalFields, for a contact (purPoint "": a main contact).</summary>
        public string GetvendCntGlobalFields(int vendorNum, string purPoint, int conNum)
        {
            string table = string.IsNullOrEmpty(purPoint) ? "VendCntMain" : "VendCnt";
            return GlobalFields(Get(table, company, vendorNum, purPoint ?? "", conNum), GetVendor(vendorNum), false);
        }

        private string GlobalFields(DataRow record, DataRow vendor, bool globalLock)
        {
            bool shared = record["GlbLink"].ToString() != "" || (bool)vendor["GlobalVendor"];
            bool locked = globalLock || (bool)record["GlobalLock"] || (bool)vendor["GlobalLock"];
            return shared && locked ? string.Join(",", SharedColumns(record.Table)) : "";
        }

        /// <summary>The columns a link copies: all but keys, descriptions and the company's own columns.</summary>
        private static IEnumerable<string> SharedColumns(DataTable table)
        {
            return table.Columns.Cast<DataColumn>()
                .Where(c => !table.PrimaryKey.Contains(c) && !localColumns.Contains(c.ColumnName))
                .Where(c => !c.ColumnName.StartsWith("VendorNum") && !c.ColumnName.EndsWith("Description"))
                .Select(c => c.ColumnName);
        }

        /// <summary>Global vendors of other companies that this company has neither linked nor skipped.</summary>
        private IEnumerable<DataRow> OfferedVendors()
        {
            return Db("Vendor").Select().Where(v => !Same(v["Company"], company) && (bool)v["GlobalVendor"]
                && FindLinked(v["Company"], v["VendorNum"]) == null
                && Find("GlbVendorSkip", company, v["Company"], v["VendorNum"]) == null);
        }

        private DataRow GlobalVendor(string glbCompany, int glbVendorNum)
        {
            DataRow global = Find("Vendor", glbCompany ?? "", glbVendorNum);
            if (global == null || Same(glbCompany, company) || !(bool)global["GlobalVendor"])
            {
                throw new InvalidOperationException(string.Format("Company {0} has no global vendor {1}.", glbCompany, glbVendorNum));
            }
            return global;
        }

        private DataRow GlobalPurPoint(string glbCompany, int glbVendorNum, string glbPurPoint)
        {
            DataRow global = GlobalVendor(glbCompany, glbVendorNum);
            DataRow globalPP = Find("VendorPP", global["Company"], glbVendorNum, glbPurPoint ?? "");
            if (globalPP == null)
            {
                throw new InvalidOperationException(string.Format("Global vendor '{0}' has no purchase point '{1}'.", global["VendorID"], glbPurPoint));
            }
            return globalPP;
        }

        private DataRow FindLinked(object glbCompany, object glbVendorNum)
        {
            string key = LinkKey(glbCompany, glbVendorNum);
            return Rows("Vendor").FirstOrDefault(r => Same(r["GlbLink"], key));
        }

        private DataRow LinkedVendor(string glbCompany, int glbVendorNum)
        {
            DataRow local = FindLinked(glbCompany, glbVendorNum);
            if (local == null)
            {
                throw new InvalidOperationException(string.Format("No vendor of company {0} is linked to global vendor {1} of company {2}.", company, glbVendorNum, glbCompany));
            }
            return local;
        }

        /// <summary>The vendor of this company that a link of the global vendor goes to (same VendorID), or null for a new one.</summary>
        private DataRow LinkTarget(DataRow global)
        {
            string key = LinkKey(global["Company"], global["VendorNum"]);
            if (FindLinked(global["Company"], global["VendorNum"]) != null)
            {
                throw new InvalidOperationException(string.Format("Global vendor '{0}' is already linked in company {1}.", global["VendorID"], company));
            }
            DataRow local = FindVendor(global["VendorID"].ToString());
            if (local != null)
            {
                CheckNotLinkedElsewhere(local, key);
            }
            return local;
        }

        private static void CheckNotLinkedElsewhere(DataRow local, string key)
        {
            string link = local["GlbLink"].ToString();
            if (link != "" && !Same(link, key))
            {
                throw new InvalidOperationException(string.Format("{0} {1} is already linked to {2}.", local.Table.TableName, string.Join("/", local.Table.PrimaryKey.Skip(1).Select(c => local[c])), link));
            }
        }

        /// <summary>A new database row of this company with the given keys after Company (added by Link).</summary>
        private DataRow NewRecord(string table, params object[] key)
        {
            DataRow row = Db(table).NewRow();
            row["Company"] = company;
            for (int i = 0; i < key.Length; i++)
            {
                row[Db(table).PrimaryKey[i + 1]] = key[i];
            }
            row["RowIdent"] = NewRowIdent();
            return row;
        }

        private static void Link(DataRow global, DataRow local, string key)
        {
            CopyValues(global, local, SharedColumns(global.Table));
            local["GlbLink"] = key;
            local["GlbFlag"] = true;
            if (local.RowState == DataRowState.Detached)
            {
                local.Table.Rows.Add(local);
            }
        }

        private static string LinkKey(params object[] parts)
        {
            return string.Join("~", parts);
        }

        /// <summary>Removes from the client's global vendor data the rows a link or skip took care of.</summary>
        private static void Forget(GlbVendorDataSet glb, string tableName, params object[] key)
        {
            if (glb == null)
            {
                return;
            }
            DataTable table = glb.Tables[tableName];
            string[] columns = table.PrimaryKey.Take(key.Length).Select(c => c.ColumnName).ToArray();
            foreach (DataRow row in table.Select().Where(r => Matches(r, columns, key)).ToList())
            {
                table.Rows.Remove(row);
            }
        }

        private static HashSet<int> ParseVendorNums(string list)
        {
            string[] items = (list ?? "").Split(new[] { ',', ';', '~', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (items.Length == 0)
            {
                return null;
            }
            var nums = new HashSet<int>();
            foreach (string item in items)
            {
                int num;
                if (!int.TryParse(item, out num))
                {
                    throw new ArgumentException(string.Format("'{0}' in the global vendor list is not a vendor number.", item), "glbVendorNumList");
                }
                nums.Add(num);
            }
            return nums;
        }
    }
}

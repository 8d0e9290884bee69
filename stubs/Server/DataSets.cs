// Stand-in for the application server: the datasets its Vendor business object exchanges with the
// client, and the table layout they share with the stand-in database.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brironix.Mfg.BO
{
    /// <summary>Table layouts: name, key columns, other columns, parent table ("name:int" / "name:bool", else text).</summary>
    internal static class Schema
    {
        private static readonly string[][] vendorTables =
        {
            new[] { "Vendor", "Company,VendorNum:int", "VendorID,Name,Inactive:bool,PayHold:bool,Address1,Address2,Address3,City,State,ZIP,Country,CountryNum:int,PhoneNum,FaxNum,GroupCode,TaxPayerID,TaxRegionCode,TaxRegionCodeDescription,CalendarID,CalendarIDDescription,GlobalVendor:bool,GlobalLock:bool,ICTrader:bool,GlbFlag:bool,GlbLink,UPSQuantumView:bool", null },
            new[] { "VendorAttch", "Company,VendorNum:int,DrawingSeq:int", "DrawDesc,FileName", "Vendor" },
            new[] { "EntityGLC", "Company,RelatedToFile,Key1,Key2,Key3,Key4,Key5,Key6,GLControlType", "GLControlCode", null },
            new[] { "TaxExempt", "Company,RelatedToFile,Key1,Key2,TaxCode,RateCode", "", null },
            new[] { "VendRestriction", "Company,VendorNum:int,RestrictionTypeID", "", "Vendor" },
            new[] { "VendBank", "Company,VendorNum:int,BankID", "BankName,BankBranchCode,BankBranchCodeDescription", "Vendor" },
            new[] { "VendBankAttch", "Company,VendorNum:int,BankID,DrawingSeq:int", "DrawDesc,FileName", "VendBank" },
            new[] { "VendCntMain", "Company,VendorNum:int,PurPoint,ConNum:int", "Name,FirstName,MiddleName,LastName,GlobalLock:bool,GlbFlag:bool,GlbLink", "Vendor" },
            new[] { "VenMFBill", "Company,VendorNum:int,ShipViaCode", "", "Vendor" },
            new[] { "VendorPP", "Company,VendorNum:int,PurPoint", "Name,Address1,Address2,Address3,City,State,Zip,Country,CountryNum:int,PhoneNum,GroupCode,UPSQuantumView:bool,GlobalLock:bool,GlbFlag:bool,GlbLink,VendorNumVendorID,VendorNumName", "Vendor" },
            new[] { "VenPPMFBill", "Company,VendorNum:int,PurPoint,ShipViaCode", "", "VendorPP" },
            new[] { "VenPPUPSEmail", "Company,VendorNum:int,PurPoint,UPSQVSeq:int", "EMailAddress", "VendorPP" },
            new[] { "VendPPRestriction", "Company,VendorNum:int,PurPoint,RestrictionTypeID", "", "VendorPP" },
            new[] { "VendCnt", "Company,VendorNum:int,PurPoint,ConNum:int", "Name,FirstName,MiddleName,LastName,GlobalLock:bool,GlbFlag:bool,GlbLink,VendorNumVendorID,VendorNumName", "VendorPP" },
            new[] { "VendCntAttch", "Company,VendorNum:int,PurPoint,ConNum:int,DrawingSeq:int", "DrawDesc,FileName", "VendCnt" },
            new[] { "VenUPSEmail", "Company,VendorNum:int,UPSQVSeq:int", "EMailAddress", "Vendor" },
        };

        /// <summary>The 16 vendor tables, in GetRows parameter order (every parent before its children).</summary>
        internal static IEnumerable<DataTable> VendorTables()
        {
            return vendorTables.Select(t => Table(t[0], t[1], t[2], true));
        }

        internal static IEnumerable<string> VendorTableNames()
        {
            return vendorTables.Select(t => t[0]);
        }

        internal static DataTable VendorTable(string name, string newName)
        {
            string[] t = vendorTables.First(d => d[0] == name);
            return Table(newName, t[1], t[2], true);
        }

        internal static string ParentOf(string table)
        {
            return vendorTables.First(d => d[0] == table)[3];
        }

        internal static IEnumerable<string> ChildrenOf(string table)
        {
            return vendorTables.Where(d => d[3] == table).Select(d => d[0]);
        }

        /// <summary>A table whose key columns are its primary key; every column has a default, so new rows hold no nulls.</summary>
        internal static DataTable Table(string name, string keys, string columns, bool rowColumns)
        {
            var table = new DataTable(name);
            var key = new List<DataColumn>();
            foreach (string spec in keys.Split(','))
            {
                key.Add(AddColumn(table, spec));
            }
            foreach (string spec in columns.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                AddColumn(table, spec);
            }
            if (rowColumns)
            {
                AddColumn(table, "RowIdent");
                AddColumn(table, "RowMod");
            }
            table.PrimaryKey = key.ToArray();
            return table;
        }

        private static DataColumn AddColumn(DataTable table, string spec)
        {
            string[] parts = spec.Split(':');
            string type = parts.Length > 1 ? parts[1] : "";
            DataColumn column;
            if (type == "int")
            {
                column = table.Columns.Add(parts[0], typeof(int));
                column.DefaultValue = 0;
            }
            else if (type == "bool")
            {
                column = table.Columns.Add(parts[0], typeof(bool));
                column.DefaultValue = false;
            }
            else
            {
                column = table.Columns.Add(parts[0], typeof(string));
                column.DefaultValue = "";
            }
            return column;
        }
    }

    /// <summary>A vendor with everything that hangs on it.</summary>
    public class VendorDataSet : DataSet
    {
        public VendorDataSet()
            : base("VendorDataSet")
        {
            foreach (DataTable table in Schema.VendorTables())
            {
                Tables.Add(table);
            }
            Relate("VendorToVendorAttch", "Vendor", "VendorAttch");
            Relate("VendorVendBank", "Vendor", "VendBank");
            Relate("VendBankToVendBankAttch", "VendBank", "VendBankAttch");
            Relate("VendorVendCntMain", "Vendor", "VendCntMain");
            Relate("VendorVendorPP", "Vendor", "VendorPP");
            Relate("VendPPVendCnt", "VendorPP", "VendCnt");
            Relate("VendCntToVendCntAttch", "VendCnt", "VendCntAttch");
        }

        public DataTable VendorPP
        {
            get { return Tables["VendorPP"]; }
        }

        private void Relate(string name, string parent, string child)
        {
            DataColumn[] keys = Tables[parent].PrimaryKey;
            DataColumn[] childKeys = keys.Select(k => Tables[child].Columns[k.ColumnName]).ToArray();
            Relations.Add(new DataRelation(name, keys, childKeys, false));
        }
    }

    /// <summary>The vendor search list; every column also exists on Vendor with the same type.</summary>
    public class VendorListDataSet : DataSet
    {
        public VendorListDataSet()
            : base("VendorListDataSet")
        {
            Tables.Add(Schema.Table("VendorList", "Company,VendorNum:int", "VendorID,Name,Inactive:bool,PayHold:bool,City,State,ZIP,Country,PhoneNum,GroupCode", true));
        }

        public DataTable VendorList
        {
            get { return Tables["VendorList"]; }
        }
    }

    /// <summary>
    /// Global vendors offered to the session's company, as stored in their own company: GlbVendor
    /// (Vendor columns), GlbVendorPP (VendorPP columns) and GlbVendCnt (contact columns; PurPoint ""
    /// for the vendor's main contacts).
    /// </summary>
    public class GlbVendorDataSet : DataSet
    {
        public GlbVendorDataSet()
            : base("GlbVendorDataSet")
        {
            Tables.Add(Schema.VendorTable("Vendor", "GlbVendor"));
            Tables.Add(Schema.VendorTable("VendorPP", "GlbVendorPP"));
            Tables.Add(Schema.VendorTable("VendCnt", "GlbVendCnt"));
        }
    }
}

// Stand-in for the application server: the Vendor business object's field rules. Each works on the
// row being edited (the first Added/Modified row of its table in ds, else its first row), reads the
// database where it needs data, and throws on input it cannot take.
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Brironix.Mfg.BO
{
    public partial class Vendor
    {
        private static readonly string[] nameParts = { "FirstName", "MiddleName", "LastName" };

        /// <summary>Sets the bank's branch code and its description from the BankBranch table ("" clears it).</summary>
        public void ChangeBankBranchCode(string proposedBankBranchCode, VendorDataSet ds)
        {
            SetCode(EditRow(ds, "VendBank"), "BankBranchCode", "BankBranch", proposedBankBranchCode);
        }

        /// <summary>Sets the vendor's calendar and its description from the Calendar table ("" clears it).</summary>
        public void ChangeCalendar(string ic_CalendarID, VendorDataSet ds)
        {
            SetCode(EditRow(ds, "Vendor"), "CalendarID", "Calendar", ic_CalendarID);
        }

        /// <summary>Sets the vendor's tax region and its description from the TaxRegion table ("" clears it).</summary>
        public void ChangeTaxRegion(string iProposedTaxRgnCode, VendorDataSet ds)
        {
            SetCode(EditRow(ds, "Vendor"), "TaxRegionCode", "TaxRegion", iProposedTaxRgnCode);
        }

        /// <summary>Sets the vendor's country number and name from the Country table (0 clears them).</summary>
        public void ChangeVendCountry(int i_CountryNum, VendorDataSet ds)
        {
            SetCountry(EditRow(ds, "Vendor"), i_CountryNum);
        }

        /// <summary>Sets the purchase point's country number and name from the Country table (0 clears them).</summary>
        public void ChangeVendPPCountry(int i_CountryNum, VendorDataSet ds)
        {
            SetCountry(EditRow(ds, "VendorPP"), i_CountryNum);
        }

        /// <summary>Marks the vendor global or not; a vendor linked to another company's global vendor cannot be global itself.</summary>
        public void ChangeVendGlobalVendor(bool proposedGlobalVendor, VendorDataSet ds)
        {
            DataRow vendor = EditRow(ds, "Vendor");
            if (proposedGlobalVendor && vendor["GlbLink"].ToString() != "")
            {
                throw new InvalidOperationException(string.Format("Vendor '{0}' is linked to a global vendor and cannot be global itself.", vendor["VendorID"]));
            }
            vendor["GlobalVendor"] = proposedGlobalVendor;
            if (!proposedGlobalVendor)
            {
                vendor["GlobalLock"] = false;
            }
        }

        public void ChangeVendICTrader(bool proposedICTrader, VendorDataSet ds)
        {
            EditRow(ds, "Vendor")["ICTrader"] = proposedICTrader;
        }

        /// <summary>
        /// Checks the vendor's TaxPayerID as a VAT number: two letters (the ISO code of the vendor's
        /// country, when it has one) and 2 to 12 letters or digits. opMessage gets what is wrong, or "".
        /// </summary>
        public void CheckVATFormat(ref string opMessage, VendorDataSet ds)
        {
            DataRow vendor = EditRow(ds, "Vendor");
            string id = vendor["TaxPayerID"].ToString().Trim();
            int countryNum = (int)vendor["CountryNum"];
            string prefix = countryNum == 0 ? "" : Lookup("Country", "CountryNum", countryNum)["ISOCode"].ToString();
            bool valid = id == "" || (Regex.IsMatch(id, "^[A-Za-z]{2}[A-Za-z0-9]{2,12}$") && id.StartsWith(prefix, StringComparison.OrdinalIgnoreCase));
            opMessage = valid ? "" : string.Format(
                "The tax payer ID '{0}' of vendor '{1}' is not a VAT number: it must be {2} followed by 2 to 12 letters or digits.",
                id, vendor["VendorID"], prefix == "" ? "a two-letter country code" : "the country code " + prefix);
        }

        /// <summary>
        /// On the contact being edited: "Name" is made from FirstName, MiddleName and LastName; one of
        /// those is taken from the words of Name (first word, middle words, last word).
        /// </summary>
        public void DefaultName(string targetField, VendorDataSet ds)
        {
            DataRow contact = EditRow(ds, "VendCntMain", "VendCnt");
            string[] words = contact["Name"].ToString().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            switch (targetField)
            {
                case "Name":
                    contact["Name"] = string.Join(" ", nameParts.Select(p => contact[p].ToString().Trim()).Where(p => p != ""));
                    break;
                case "FirstName":
                    contact["FirstName"] = words.Length > 0 ? words[0] : "";
                    break;
                case "MiddleName":
                    contact["MiddleName"] = string.Join(" ", words.Skip(1).Take(words.Length - 2));
                    break;
                case "LastName":
                    contact["LastName"] = words.Length > 1 ? words[words.Length - 1] : "";
                    break;
                default:
                    throw new ArgumentException(string.Format("'{0}' is not a name field.", targetField), "targetField");
            }
        }

        /// <summary>Whether the company's settings enable price lists (false when the company has no settings row).</summary>
        public void EnablePriceList(ref bool result)
        {
            DataRow settings = Rows("Company").FirstOrDefault();
            result = settings != null && (bool)settings["EnablePriceList"];
        }

        /// <summary>The company's address element list ("" when the company has no settings row).</summary>
        public void GetAddrElementList(out string addrElementList)
        {
            DataRow settings = Rows("Company").FirstOrDefault();
            addrElementList = settings == null ? "" : settings["AddrElementList"].ToString();
        }

        /// <summary>The distinct values the company's rows hold in a column of a database table, sorted, joined by "~".</summary>
        public string GetCodeDescList(string tableName, string fieldName)
        {
            DataTable table = database.Data.Tables[tableName];
            if (table == null || !table.Columns.Contains(fieldName) || !table.Columns.Contains("Company"))
            {
                throw new ArgumentException(string.Format("There is no company field {0}.{1}.", tableName, fieldName));
            }
            return string.Join("~", Rows(table.TableName).Select(r => r[fieldName].ToString()).Where(v => v != "")
                .Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(v => v, StringComparer.Ordinal));
        }

        /// <summary>Refills the purchase point's country name from its country number (none: the vendor's country).</summary>
        public void ResetPPIntl(VendorDataSet ds)
        {
            DataRow purPoint = EditRow(ds, "VendorPP");
            int countryNum = (int)purPoint["CountryNum"];
            if (countryNum == 0)
            {
                DataRow vendor = ds.Tables["Vendor"].Rows.Find(new[] { purPoint["Company"], purPoint["VendorNum"] }) ?? Find("Vendor", purPoint["Company"], purPoint["VendorNum"]);
                countryNum = vendor == null ? 0 : (int)vendor["CountryNum"];
            }
            SetCountry(purPoint, countryNum);
        }

        /// <summary>Sets the UPSQuantumView flag on the vendor and/or the purchase point being edited.</summary>
        public void SetUPSQVEnable(bool ipQVEnable, bool ipUpdVenUPS, bool ipUPDVenPPUPS, VendorDataSet ds)
        {
            if (ipUpdVenUPS)
            {
                EditRow(ds, "Vendor")["UPSQuantumView"] = ipQVEnable;
            }
            if (ipUPDVenPPUPS)
            {
                EditRow(ds, "VendorPP")["UPSQuantumView"] = ipQVEnable;
            }
        }

        /// <summary>
        /// Checks that the vendor (and with ipValVenPP its purchase point) exists and, when the flag
        /// asks for payment by bank transfer (any non-empty flag), that the vendor has a bank.
        /// </summary>
        public void ValidatePayBTFlag(string ipPayBTFlag, bool ipValVen, bool ipValVenPP, int ipVendorNum, string ipPurPoint)
        {
            if (!ipValVen && !ipValVenPP)
            {
                throw new ArgumentException("Neither the vendor nor the purchase point is to be validated.");
            }
            DataRow vendor = GetVendor(ipVendorNum);
            if (ipValVenPP)
            {
                Get("VendorPP", company, ipVendorNum, ipPurPoint ?? "");
            }
            if (!string.IsNullOrEmpty(ipPayBTFlag) && !HasBank(ipVendorNum))
            {
                throw new InvalidOperationException(string.Format("Vendor '{0}' has no bank, so it cannot be paid by bank transfer ({1}).", vendor["VendorID"], ipPayBTFlag));
            }
        }

        public void VendorBankExists(int vendorNum, ref bool bankExists)
        {
            bankExists = HasBank(vendorNum);
        }

        private bool HasBank(int vendorNum)
        {
            return Rows("VendBank").Any(r => (int)r["VendorNum"] == vendorNum);
        }

        /// <summary>The row being edited: the first Added/Modified row of the tables (in order), else the first row.</summary>
        private static DataRow EditRow(VendorDataSet ds, params string[] tables)
        {
            DataRow[] rows = tables.SelectMany(t => ds.Tables[t].Select()).ToArray();
            DataRow row = rows.FirstOrDefault(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) ?? rows.FirstOrDefault();
            if (row == null)
            {
                throw new InvalidOperationException(string.Format("There is no {0} row to change.", string.Join(" or ", tables)));
            }
            return row;
        }

        /// <summary>The company's row of a lookup table with that value; throws when there is none.</summary>
        private DataRow Lookup(string table, string column, object value)
        {
            DataRow row = Rows(table).FirstOrDefault(r => Same(r[column], value));
            if (row == null)
            {
                throw new ArgumentException(string.Format("{0} {1} '{2}' does not exist in company {3}.", table, column, value, company));
            }
            return row;
        }

        private void SetCode(DataRow row, string column, string lookupTable, string value)
        {
            value = value ?? "";
            row[column + "Description"] = value == "" ? "" : Lookup(lookupTable, column, value)["Description"];
            row[column] = value;
        }

        private void SetCountry(DataRow row, int countryNum)
        {
            row["Country"] = countryNum == 0 ? "" : Lookup("Country", "CountryNum", countryNum)["Description"];
            row["CountryNum"] = countryNum;
        }
    }
}

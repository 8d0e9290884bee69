/*
 * Tests drive a VendorAdapter against an in-memory server built by the Server helpers. Each test
 * adds vendors, connects an adapter and checks loading, saving, deleting, field rules, global
 * vendor sharing, cancellation and security. Vendors are added and read back through separate
 * adapters, so a save must reach the server and not just the local dataset. Some tests build their
 * own Database with restrictions or extra rows before a sender is created from it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Xunit;

namespace Brironix.Mfg.UI.Tests
{
    /// <summary>The Vendor adapter's jobs, through the server.</summary>
    public class AdapterTests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so each test gets its own sender from
        /// Server.Sender().
        /// </summary>
        private readonly EpiTransaction sender = Server.Sender();

        [Fact]
        public void LoadsAVendorByNumberAndByID()
        {
            int acme = Server.AddVendor(sender, "ACME", "Acme Supply");
            Server.AddVendor(sender, "BOLT", "Bolt Works");
            VendorAdapter adapter = Server.Connected(sender);

            // GetByID reports success and fills VendorData with just the requested vendor.
            Assert.True(adapter.GetByID(acme));
            Assert.Equal(new[] { "ACME" }, Server.Column(adapter.VendorData.Tables[0], "VendorID"));
            // GetData returns its own DataSet, which is why its table is read directly rather than
            // through VendorData.
            Assert.Equal(new[] { "Bolt Works" }, Server.Column(adapter.GetData("BOLT").Tables[0], "Name"));
            Assert.True(adapter.GetByVendID("ACME"));
            // After the GetData and GetByVendID calls, VendorData is expected to hold two rows,
            // Bolt Works ahead of Acme Supply.
            Assert.Equal(new[] { "Bolt Works", "Acme Supply" }, Server.Column(adapter.VendorData.Tables[0], "Name"));
            Assert.Equal(acme, adapter.GetDataByVendID("ACME").Tables[0].Rows[0]["VendorNum"]);
            // An unknown vendor ID gives an empty table, but an unknown vendor number below makes
            // GetByID throw.
            Assert.Equal(0, adapter.GetData("NOPE").Tables[0].Rows.Count);
            Assert.ThrowsAny<Exception>(() => adapter.GetByID(acme + 100));
        }

        [Fact]
        public void CreatesAVendorAndRefusesAnEmptyID()
        {
            VendorAdapter adapter = Server.Connected(sender);
            adapter.GetNewVendor();
            DataRow row = adapter.VendorData.Tables[0].Rows[0];
            row["VendorID"] = "ACME";
            row["Name"] = "Acme Supply";

            // Saving a new row is expected to fill VendorNum with a positive number and accept the
            // row's changes.
            Assert.True(adapter.Update());
            Assert.True((int)row["VendorNum"] > 0);
            Assert.Equal(DataRowState.Unchanged, row.RowState);

            adapter.GetNewVendor();
            // The second new vendor is never given a VendorID, so Update must throw.
            Assert.ThrowsAny<Exception>(() => adapter.Update());
            // A fresh adapter reads the server, so the lookup shows that exactly one vendor was
            // stored under ACME.
            Assert.Equal(new[] { "ACME" }, Server.Column(Server.Connected(sender).GetDataByVendID("ACME").Tables[0], "VendorID"));
        }

        [Fact]
        public void SavingAnEditMovesTheListRowAlong()
        {
            int acme = Server.AddVendor(sender, "ACME", "Acme Supply");
            VendorAdapter adapter = Server.Connected(sender);
            // With this flag set, a saved change should also update the matching VendorList row,
            // and LastResetListMode should record Current.
            adapter.ResetListWithRowChanges = true;
            adapter.GetByID(acme);
            Assert.Equal(new[] { "Acme Supply" }, Server.Column(adapter.VendorList.Tables[0], "Name"));

            adapter.VendorData.Tables[0].Rows[0]["Name"] = "Acme Ltd";
            Assert.True(adapter.Update());
            Assert.Equal(new[] { "Acme Ltd" }, Server.Column(adapter.VendorList.Tables[0], "Name"));
            Assert.Equal(ResetListMode.Current, adapter.LastResetListMode);
            // Nothing has changed since the last save, so a second Update returns false.
            Assert.False(adapter.Update());
        }

        [Fact]
        public void AddsChildRecordsAndSavesThem()
        {
            int acme = Server.AddVendor(sender, "ACME", "Acme Supply");
            VendorAdapter adapter = Server.Connected(sender);
            adapter.GetByID(acme);

            Assert.True(adapter.GetNewVendorPP(acme));
            // PurPoint is set to EAST before the VendCnt rows are requested for "EAST".
            adapter.VendorData.VendorPP.Rows[0]["PurPoint"] = "EAST";
            Assert.True(adapter.GetNewVendCnt(acme, "EAST"));
            // Requesting a second VendCnt row must give it a different ConNum, which the distinct
            // count below checks.
            Assert.True(adapter.GetNewVendCnt(acme, "EAST"));
            Assert.True(adapter.GetNewVendBank(acme));
            adapter.VendorData.Tables["VendBank"].Rows[0]["BankID"] = "B1";
            Assert.True(adapter.GetNewVendorAttch(acme));
            Assert.True(adapter.GetNewVendCntMain(acme, ""));
            Assert.True(adapter.Update());

            // A separate adapter reloads the vendor, so the counts reflect what the server stored
            // for each child table.
            DataSet saved = Server.Connected(sender).GetDataByVendID("ACME");
            Assert.Equal(new[] { "EAST" }, Server.Column(saved.Tables["VendorPP"], "PurPoint"));
            Assert.Equal(2, saved.Tables["VendCnt"].Rows.Cast<DataRow>().Select(r => r["ConNum"]).Distinct().Count());
            Assert.Equal(new[] { "B1" }, Server.Column(saved.Tables["VendBank"], "BankID"));
            Assert.Equal(1, saved.Tables["VendorAttch"].Rows.Count);
            Assert.Equal(1, saved.Tables["VendCntMain"].Rows.Count);
        }

        [Fact]
        public void DeletesAVendorAndRollsBackAFailedDelete()
        {
            int acme = Server.AddVendor(sender, "ACME", "Acme Supply");
            int bolt = Server.AddVendor(sender, "BOLT", "Bolt Works");
            VendorAdapter adapter = Server.Connected(sender);
            adapter.ResetListWithRowChanges = true;
            adapter.GetByID(acme);

            // With ResetListWithRowChanges on, a successful delete also removes the vendor's
            // VendorList row.
            Assert.True(adapter.Delete(adapter.VendorData.Tables[0].Rows[0]));
            Assert.Equal(0, adapter.VendorList.Tables[0].Rows.Count);
            Assert.Equal(0, Server.Connected(sender).GetData("ACME").Tables[0].Rows.Count);

            adapter.GetByID(bolt);
            // A second adapter deletes BOLT on the server, so the first adapter's copy is stale
            // when it tries to delete the same vendor.
            Assert.True(Server.Connected(sender).DeleteByID(bolt));
            DataRow row = adapter.VendorData.Tables[0].Rows[0];
            Assert.ThrowsAny<Exception>(() => adapter.Delete(row));
            // The failed delete must leave the row Unchanged and keep BOLT in VendorList.
            Assert.Equal(DataRowState.Unchanged, row.RowState);
            Assert.Equal(new[] { "BOLT" }, Server.Column(adapter.VendorList.Tables[0], "VendorID"));
        }

        [Fact]
        public void FieldRulesChangeTheVendorThroughTheServer()
        {
            Database database = new Database();
            // Company MAIN gets a Country row numbered 49, the only country number that
            // ChangeVendCountry accepts below.
            database.Data.Tables["Country"].Rows.Add("MAIN", 49, "Germany", "DE");
            EpiTransaction main = Server.Sender("MAIN", database);
            VendorAdapter adapter = Server.Connected(main);
            adapter.GetByID(Server.AddVendor(main, "ACME", "Acme Supply"));
            DataRow vendor = adapter.VendorData.Tables[0].Rows[0];

            Assert.True(adapter.ChangeVendCountry(49));
            Assert.Equal("Germany", vendor["Country"]);
            using (Ui ui = new Ui())
            {
                // The Ui scope collects messages. An unknown country number returns false, raises
                // exactly one message and leaves CountryNum at 49.
                Assert.False(adapter.ChangeVendCountry(7));
                Assert.Single(ui.Messages);
            }
            Assert.Equal(49, vendor["CountryNum"]);

            string message;
            vendor["TaxPayerID"] = "FR123";
            // A TaxPayerID that does not start with the country's code still returns true, but the
            // message names the expected code DE. A matching ID leaves the message empty.
            Assert.True(adapter.CheckVATFormat(out message));
            Assert.Contains("DE", message);
            vendor["TaxPayerID"] = "DE123";
            adapter.CheckVATFormat(out message);
            Assert.Equal("", message);
        }

        [Fact]
        public void GlobalVendorsAreOfferedToOtherCompaniesUntilLinkedOrSkipped()
        {
            Database database = new Database();
            EpiTransaction main = Server.Sender("MAIN", database);
            int acme = Server.AddVendor(main, "ACME", "Acme Supply");
            int bolt = Server.AddVendor(main, "BOLT", "Bolt Works");
            VendorAdapter owner = Server.Connected(main);
            foreach (int num in new[] { acme, bolt })
            {
                // clearData runs before each load so that Rows[0] is the vendor just loaded when
                // the global change is saved.
                owner.clearData();
                owner.GetByID(num);
                Assert.True(owner.ChangeVendGlobalVendor(true));
                owner.Update();
            }
            // The loop ends with BOLT loaded, so the lock and the child rows apply to BOLT.
            owner.VendorData.Tables[0].Rows[0]["GlobalLock"] = true;
            owner.GetNewVendorPP(bolt);
            owner.GetNewVendCntMain(bolt, "");
            owner.Update();
            Assert.Contains("Name", owner.GetvendorPPGlobalFields(bolt, "").Split(','));
            Assert.Contains("Name", owner.GetvendCntGlobalFields(bolt, "", 1).Split(','));
            // A second company sharing the same Database sees MAIN's global vendors.
            VendorAdapter east = Server.Connected(Server.Sender("EAST", database));

            Assert.True(east.GlbVendorsExist());
            Assert.True(east.GetGlbVendorList(""));
            Assert.Equal(new[] { "ACME", "BOLT" }, Server.Column(east.GlbVendorData.Tables["GlbVendor"], "VendorID"));
            string message;
            // PreLinkGlbVendor only prepares a message naming the vendor. LinkGlbVendor then loads
            // the linked vendor under EAST's own Company.
            Assert.True(east.PreLinkGlbVendor("MAIN", acme, out message));
            Assert.Contains("ACME", message);
            Assert.True(east.LinkGlbVendor("MAIN", acme));
            Assert.Equal(new[] { "ACME" }, Server.Column(east.VendorData.Tables[0], "VendorID"));
            Assert.Equal("EAST", east.VendorData.Tables[0].Rows[0]["Company"]);
            Assert.True(east.SkipGlbVendor("MAIN", bolt));
            // Once ACME is linked and BOLT skipped, no global vendors are left to offer. Unlinking
            // ACME clears its GlbFlag and offers it again.
            Assert.False(east.GlbVendorsExist());

            Assert.True(east.UnlinkGlbVendor("MAIN", acme));
            Assert.Equal(false, east.VendorData.Tables[0].Rows[0]["GlbFlag"]);
            Assert.True(east.GlbVendorsExist());
        }

        [Fact]
        public void ARefusingBeforeAdapterMethodHandlerStopsTheCall()
        {
            int acme = Server.AddVendor(sender, "ACME", "Acme Supply");
            VendorAdapter adapter = Server.Connected(sender);
            // The handler cancels only by method name, so GetNewVendor still runs while GetByID
            // and Update return false without reaching the server.
            adapter.BeforeAdapterMethod += (s, e) => e.Cancel = e.MethodName == "GetByID" || e.MethodName == "Update";

            Assert.False(adapter.GetByID(acme));
            Assert.Equal(0, adapter.VendorData.Tables[0].Rows.Count);
            adapter.GetNewVendor();
            adapter.VendorData.Tables[0].Rows[0]["VendorID"] = "NEW";
            Assert.False(adapter.Update());
            Assert.Equal(0, Server.Connected(sender).GetData("NEW").Tables[0].Rows.Count);
        }

        [Fact]
        public void ARestrictedGetListAbortsListSearches()
        {
            Database database = new Database();
            // Only GetList is restricted, and the adapter is never connected.
            database.RestrictMethod("BO.Vendor", "GetList");
            VendorAdapter adapter = new VendorAdapter(Server.Sender("MAIN", database));

            // InvokeSearch reports the restriction as Abort, while ShowSearch passes Cancel to its
            // callback.
            Assert.Equal(DialogResult.Abort, adapter.InvokeSearch(new SearchOptions(SearchMode.Custom)));
            SearchResults results = null;
            adapter.ShowSearch(new SearchOptions(SearchMode.Custom), r => results = r);
            Assert.Equal(DialogResult.Cancel, results.DialogResult);
        }

        [Fact]
        public void ADisabledBusinessObjectSecuresEveryColumnAndRefusesSearches()
        {
            Database database = new Database();
            database.DisableBO("BO.Vendor");
            VendorAdapter adapter = Server.Connected(Server.Sender("MAIN", database));

            // Every column of every table in VendorData must be marked Secured.
            Assert.All(adapter.VendorData.Tables.Cast<DataTable>().SelectMany(t => t.Columns.Cast<DataColumn>()),
                c => Assert.Equal(true, c.ExtendedProperties["Secured"]));
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            opts.DataSetMode = DataSetMode.SingleRowDataSet;
            Assert.Equal(DialogResult.Abort, adapter.InvokeSearch(opts));
        }

        [Fact]
        public void TheServersColumnSettingsReachDatasetsMadeBeforeConnecting()
        {
            Database database = new Database();
            database.RestrictColumn("BO.Vendor", "Vendor", "PayHold");
            database.RestrictColumn("BO.Vendor", "GlbVendor", "PayHold");
            database.SetClassAttribute("Brironix.Mfg.BO.Vendor", "Name", "MaxLength", "50");
            VendorAdapter adapter = new VendorAdapter(Server.Sender("MAIN", database));
            // These tables are taken before BOConnect, so the checks show that connecting updates
            // datasets that already exist.
            DataTable vendor = adapter.VendorData.Tables["Vendor"];
            DataTable glbVendor = adapter.GlbVendorData.Tables["GlbVendor"];

            Assert.True(adapter.BOConnect());
            Assert.Equal(true, vendor.Columns["PayHold"].ExtendedProperties["Secured"]);
            Assert.Equal(true, glbVendor.Columns["PayHold"].ExtendedProperties["Secured"]);
            // Name is not restricted, so it gets no Secured key, only the MaxLength value, stored
            // as the string "50".
            Assert.False(vendor.Columns["Name"].ExtendedProperties.ContainsKey("Secured"));
            Assert.Equal("50", vendor.Columns["Name"].ExtendedProperties["MaxLength"]);
            Assert.True(adapter.VendorList.Tables[0].Columns["Name"].ExtendedProperties.ContainsKey("MaxLength"));
        }
    }
}

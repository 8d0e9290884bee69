/*
 * Drives the vendor and purchase point search dialogs through VendorAdapter the way a user would:
 * typing criteria into the basic panel, clicking Search, selecting grid rows and confirming, with
 * Ui running each scripted step once the dialog is visible. The seeded vendors differ in status
 * and country, so each criterion visibly narrows the list. Tests check what the dialog listed, the
 * DialogResult, and which of the adapter's VendorList or VendorData tables end up holding rows.
 * The static single-select and GetRecord helpers write into a one-row view built by View.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Brironix.Mfg.UI.Tests
{
    /// <summary>The search dialogs, driven as a user would: criteria, Search, pick rows, OK.</summary>
    public class SearchTests
    {
        /// <summary>
        /// A new Database per test instance, so the three vendors below are the only ones.
        /// </summary>
        private readonly EpiTransaction sender = Server.Sender();
        /// <summary>
        /// The VendorNum the server gave ACME, compared against filled rows and used to attach a
        /// purchase point.
        /// </summary>
        private readonly int acme;

        public SearchTests()
        {
            // ACME and CASK are active and in US; BOLT is inactive and in DE.
            acme = Server.AddVendor(sender, "ACME", "Acme Supply", false, "US");
            Server.AddVendor(sender, "BOLT", "Bolt Works", true, "DE");
            Server.AddVendor(sender, "CASK", "Cask & Co", false, "US");
        }

        private static BasicPanel Criteria(Form form)
        {
            return Ui.Find<BasicPanel>(form, "basicPanel1");
        }

        /// <summary>Runs a search with the given criteria and returns the grid's rows' IDs.</summary>
        private static string[] Search(Form form, string startsWith, string status = "", string sortBy = "", string idColumn = "VendorID")
        {
            BasicPanel panel = Criteria(form);
            panel.txtStartWith1.Text = startsWith;
            // Every criterion is set on each call, so nothing from an earlier search in the same
            // dialog carries over.
            panel.cmbStatus.Value = status;
            panel.cmbSortBy1.Value = sortBy;
            Ui.Click(form, "btnSearch");
            UltraGrid grid = Ui.Find<UltraGrid>(form, "ugdSearchResults");
            // Reads each grid row's ID in display order; the purchase point grid names that column
            // differently, hence idColumn.
            return Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i].Cells[idColumn].Value.ToString()).ToArray();
        }

        private static void Choose(Form form, params int[] rows)
        {
            UltraGrid grid = Ui.Find<UltraGrid>(form, "ugdSearchResults");
            // Clears the current selection first so OK returns exactly the given rows; the ToList
            // snapshot is needed because deselecting changes the collection being walked.
            foreach (UltraGridRow row in grid.Selected.Rows.Cast<UltraGridRow>().ToList()) row.Selected = false;
            foreach (int row in rows) grid.Rows[row].Selected = true;
            Ui.Click(form, "btnOK");
        }

        [Fact]
        public void AListSearchNarrowsByTheCriteriaAndListsTheChosenVendors()
        {
            VendorAdapter adapter = new VendorAdapter(sender);
            List<string[]> found = new List<string[]>();
            string sortColumn = null;
            int rowsAfterNewSearch = -1;
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form =>
                {
                    // Start-with works as a lower bound on the sort column, here the ID: "B" with
                    // active only leaves CASK, since BOLT is inactive.
                    found.Add(Search(form, "B", "Inactive=false"));
                    // Sorted by Country, "E" bounds the country instead, so the US vendors ACME
                    // and CASK stay and BOLT, in DE, drops out.
                    found.Add(Search(form, "E", "All", "Country"));
                    UltraGrid grid = Ui.Find<UltraGrid>(form, "ugdSearchResults");
                    // The chosen sort column is expected to move to the leftmost visible position.
                    sortColumn = grid.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().First(c => !c.Hidden && c.Header.VisiblePosition == 0).Key;
                    found.Add(Search(form, "", "Inactive=true"));
                    // New Search is expected to empty the grid and clear both start-with and
                    // status.
                    Ui.Click(form, "btnNewSearch");
                    rowsAfterNewSearch = grid.Rows.Count;
                    found.Add(new[] { Criteria(form).txtStartWith1.Text, Criteria(form).cmbStatus.SelectedRow == null ? "" : "chosen" });
                    found.Add(Search(form, ""));
                    // Rows 0 and 2 of the full list are ACME and CASK, which a list search puts
                    // into VendorList.
                    Choose(form, 0, 2);
                });
                Assert.Equal(DialogResult.OK, adapter.InvokeSearch(new SearchOptions(SearchMode.Custom)));
            }
            Assert.Equal(new[] { "CASK" }, found[0]);
            Assert.Equal(new[] { "ACME", "CASK" }, found[1]);
            Assert.Equal("Country", sortColumn);
            Assert.Equal(new[] { "BOLT" }, found[2]);
            Assert.Equal(0, rowsAfterNewSearch);
            Assert.Equal(new[] { "", "" }, found[3]);
            Assert.Equal(new[] { "ACME", "BOLT", "CASK" }, found[4]);
            Assert.Equal(new[] { "ACME", "CASK" }, Server.Column(adapter.VendorList.Tables[0], "VendorID"));
        }

        [Fact]
        public void CancelLeavesTheListEmptyAndAutoSelectReturnsTheOnlyMatchAtOnce()
        {
            VendorAdapter adapter = new VendorAdapter(sender);
            using (Ui ui = new Ui())
            {
                // Cancelling returns Cancel and is expected to leave VendorList empty.
                ui.When<VendorSearchForm>(form => Ui.Click(form, "btnCancel"));
                Assert.Equal(DialogResult.Cancel, adapter.InvokeSearch(new SearchOptions(SearchMode.Custom)));
            }
            Assert.Equal(0, adapter.VendorList.Tables[0].Rows.Count);

            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            // With AutoSelect the step only searches and never clicks OK; the single match "Cask"
            // finds is expected to close the dialog with OK by itself.
            opts.NamedSearch.AutoSelect = true;
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form => Search(form, "Cask"));
                Assert.Equal(DialogResult.OK, adapter.InvokeSearch(opts));
            }
            Assert.Equal(new[] { "CASK" }, Server.Column(adapter.VendorList.Tables[0], "VendorID"));
        }

        [Fact]
        public void ADetailSearchLoadsTheChosenVendor()
        {
            VendorAdapter adapter = new VendorAdapter(sender);
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            // SingleRowDataSet makes the choice load the vendor into VendorData instead of listing
            // it in VendorList.
            opts.DataSetMode = DataSetMode.SingleRowDataSet;
            string[] found = null;
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form =>
                {
                    found = Search(form, "B");
                    // "B" lists BOLT and CASK, so row 0 is BOLT.
                    Choose(form, 0);
                });
                Assert.Equal(DialogResult.OK, adapter.InvokeSearch(opts));
            }
            Assert.Equal(new[] { "BOLT", "CASK" }, found);
            Assert.Equal(new[] { "BOLT" }, Server.Column(adapter.VendorData.Tables[0], "VendorID"));
        }

        [Fact]
        public void ShowSearchCallsBackWithOKWhenTheDialogCloses()
        {
            VendorAdapter adapter = new VendorAdapter(sender);
            SearchResults results = null;
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form =>
                {
                    Search(form, "C");
                    Choose(form, 0);
                });
                adapter.ShowSearch(new SearchOptions(SearchMode.Custom), r => results = r);
                // The callback has not fired when ShowSearch returns; Application.Run shows the
                // dialog, the step picks CASK, and closing it is expected to call back with OK.
                Assert.Null(results);
                Application.Run(adapter.SearchForm);
            }
            Assert.Equal(DialogResult.OK, results.DialogResult);
            Assert.Equal(new[] { "CASK" }, Server.Column(adapter.VendorList.Tables[0], "VendorID"));
        }

        [Fact]
        public void ADirectSearchRunsOnItsWhereClauses()
        {
            VendorAdapter adapter = new VendorAdapter(sender);
            // SearchUserDefined runs the where clauses directly with no dialog, which is why no Ui
            // is needed; the list search reads the clause keyed "BaseList".
            SearchOptions list = new SearchOptions(SearchMode.SearchUserDefined);
            list.NamedSearch.WhereClauses["BaseList"] = "Country = 'US'";
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(list));
            Assert.Equal(new[] { "ACME", "CASK" }, Server.Column(adapter.VendorList.Tables[0], "VendorID"));

            SearchOptions detail = new SearchOptions(SearchMode.SearchUserDefined);
            detail.DataSetMode = DataSetMode.SingleRowDataSet;
            detail.NamedSearch.WhereClauses["Vendor"] = "Country = 'US'";
            // The detail search reads the clause keyed "Vendor" plus PreLoadSearchFilter: of the
            // US vendors only "Cask & Co" has a name from "B" on, since "Acme Supply" sorts before
            // it.
            detail.PreLoadSearchFilter = "Name >= 'B'";
            Assert.Equal(DialogResult.OK, adapter.InvokeSearch(detail));
            Assert.Equal(new[] { "CASK" }, Server.Column(adapter.VendorData.Tables[0], "VendorID"));
        }

        [Fact]
        public void APurchasePointSearchReturnsThePointWithItsVendorAndContacts()
        {
            // Gives ACME a purchase point EAST with one contact, Ann, saved through a separate
            // connected adapter.
            VendorAdapter setup = Server.Connected(sender);
            setup.GetByID(acme);
            setup.GetNewVendorPP(acme);
            setup.VendorData.VendorPP.Rows[0]["PurPoint"] = "EAST";
            setup.VendorData.VendorPP.Rows[0]["Name"] = "East Plant";
            setup.GetNewVendCnt(acme, "EAST");
            setup.VendorData.Tables["VendCnt"].Rows[0]["Name"] = "Ann";
            setup.Update();

            VendorAdapter adapter = new VendorAdapter(sender);
            // Setting this form makes InvokeSearch show the purchase point dialog instead of the
            // vendor search.
            adapter.SearchForm = new VendorPurchPSearchForm();
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            opts.DataSetMode = DataSetMode.SingleRowDataSet;
            string[] found = null;
            bool idShown = false;
            using (Ui ui = new Ui())
            {
                ui.When<VendorPurchPSearchForm>(form =>
                {
                    // Sorted by vendor ID with no prefix; the only point is ACME's, read from the
                    // VendorNumVendorID column.
                    found = Search(form, "", "", "VendorID", "VendorNumVendorID");
                    // The vendor ID column of the point grid is expected to be visible.
                    idShown = !Ui.Find<UltraGrid>(form, "ugdSearchResults").DisplayLayout.Bands[0].Columns["VendorNumVendorID"].Hidden;
                    Choose(form, 0);
                });
                Assert.Equal(DialogResult.OK, adapter.InvokeSearch(opts));
            }
            Assert.Equal(new[] { "ACME" }, found);
            Assert.True(idShown);
            // A detail choice is expected to fill VendorPP, Vendor and VendCnt together.
            Assert.Equal(new[] { "East Plant" }, Server.Column(adapter.VendorData.VendorPP, "Name"));
            Assert.Equal(new[] { "ACME" }, Server.Column(adapter.VendorData.Tables["Vendor"], "VendorID"));
            Assert.Equal(new[] { "Ann" }, Server.Column(adapter.VendorData.Tables["VendCnt"], "Name"));
        }

        [Fact]
        public void ASingleSelectSearchReturnsTheChosenVendor()
        {
            int num;
            string id, name;
            string[] found = null;
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form =>
                {
                    found = Search(form, "");
                    // With the first flag true, inactive BOLT is left out, so row 1 is CASK.
                    Choose(form, 1);
                });
                Assert.True(VendorAdapter.InvokeSingleSelectSearch(sender, true, out num, out id, out name));
            }
            Assert.Equal(new[] { "ACME", "CASK" }, found);
            Assert.Equal("CASK", id);
            Assert.Equal("Cask & Co", name);

            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form => Ui.Click(form, "btnCancel"));
                // Cancelling is expected to return false and set num to -1.
                Assert.False(VendorAdapter.InvokeSingleSelectSearch(sender, false, out num, out id, out name));
            }
            Assert.Equal(-1, num);
        }

        /// <summary>
        /// One row holding 0 and two empty strings, in the three columns the single-select and
        /// GetRecord helpers write.
        /// </summary>
        private static EpiDataView View()
        {
            DataTable table = new DataTable();
            table.Columns.Add("VendorNum", typeof(int));
            table.Columns.Add("VendorID", typeof(string));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add(0, "", "");
            EpiDataView view = new EpiDataView();
            view.dataView = table.DefaultView;
            return view;
        }

        [Fact]
        public void ASingleSelectSearchFillsTheViewRow()
        {
            EpiDataView view = View();
            int notified = 0;
            // Counts EpiViewNotification raises; filling the row is expected to raise it exactly
            // once.
            view.EpiViewNotification += (s, e) => notified++;
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(form =>
                {
                    Search(form, "");
                    Choose(form, 0);
                });
                Assert.True(VendorAdapter.InvokeSingleSelectSearch(sender, view, "VendorNum", "VendorID", "Name"));
            }
            // Row 0 was ACME, so its number, ID and name land in the named columns.
            Assert.Equal(new object[] { acme, "ACME", "Acme Supply" }, view.dataView.Table.Rows[0].ItemArray);
            Assert.Equal(1, notified);
        }

        [Fact]
        public void GetRecordFillsTheRowFromATypedIDAndKeepsTheOldOneForAnUnknownID()
        {
            EpiDataView view = View();
            // The box is hosted in a form that implements ILaunch with the sender's session.
            Host host = new Host(sender.Session);
            EpiTextBox box = new EpiTextBox();
            host.Controls.Add(box);
            DataRow row = view.dataView.Table.Rows[0];

            box.Text = "ACME";
            // A known ID fills the row with no dialog and returns true.
            Assert.True(VendorAdapter.GetRecord(box, view, "VendorNum", "VendorID", "Name", sender));
            Assert.Equal(new object[] { acme, "ACME", "Acme Supply" }, row.ItemArray);

            box.Text = "NOPE";
            using (Ui ui = new Ui())
            {
                // An unknown ID is expected to return false, show one message naming it, and put
                // the previous ID back in the box.
                Assert.False(VendorAdapter.GetRecord(box, view, "VendorNum", "VendorID", "Name", sender));
                Assert.Equal(new[] { "Vendor NOPE does not exist." }, ui.Messages);
            }
            Assert.Equal("ACME", box.Text);

            box.Text = "";
            // An empty box is expected to succeed and reset the row to 0 and empty strings.
            Assert.True(VendorAdapter.GetRecord(box, view, "VendorNum", "VendorID", "Name", sender));
            Assert.Equal(new object[] { 0, "", "" }, row.ItemArray);
        }
    }
}

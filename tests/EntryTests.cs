/*
 * Starts the Vendor Entry program through ProcessCaller.LaunchForm on a fresh server holding two
 * vendors, and drives its windows with Ui. Each Ui.When step is registered before the call that
 * shows its window, because a step only runs once a visible form of that type exists while the
 * loop is idle. Results come from the ID and name boxes, from the message texts Ui collected, and
 * from the server's rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Brironix.Mfg.UI.App.VendorEntry;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Brironix.Mfg.UI.Tests
{
    /// <summary>The Vendor Entry program, started the way Program.Main starts it.</summary>
    public class EntryTests
    {
        /// <summary>
        /// xUnit makes a new instance per test and Sender makes a new Database, so tests never
        /// share vendors.
        /// </summary>
        private readonly EpiTransaction sender = Server.Sender();

        public EntryTests()
        {
            Server.AddVendor(sender, "ACME", "Acme Supply");
            Server.AddVendor(sender, "BOLT", "Bolt Works");
        }

        /// <summary>
        /// One space joins ID and name, so a cleared form reads as a lone space.
        /// </summary>
        private static string Shown(Form entry)
        {
            return Ui.Find<EpiTextBox>(entry, "txtVendorID").Text + " " + Ui.Find<EpiTextBox>(entry, "txtName").Text;
        }

        /// <summary>
        /// The prefix acts as a lower bound on IDs, so "B" lists BOLT first and row 0 picks it.
        /// </summary>
        private static void PickVendor(Form search, string startsWith)
        {
            Ui.Find<BasicPanel>(search, "basicPanel1").txtStartWith1.Text = startsWith;
            Ui.Click(search, "btnSearch");
            UltraGrid grid = Ui.Find<UltraGrid>(search, "ugdSearchResults");
            grid.Rows[0].Selected = true;
            Ui.Click(search, "btnOK");
        }

        [Fact]
        public void TheProgramOpensWithTheSearchAndShowsThePickedVendor()
        {
            using (Ui ui = new Ui())
            {
                ui.When<VendorSearchForm>(search => PickVendor(search, "B"));
                using (Form entry = ProcessCaller.LaunchForm(sender.Session, VendorArgs.ASSEMBLY_NAME))
                {
                    Application.DoEvents();
                    Assert.Equal("BOLT Bolt Works", Shown(entry));
                }
            }
        }

        [Fact]
        public void AVendorIDOpensThatVendorWithoutTheSearch()
        {
            bool searched = false;
            using (Ui ui = new Ui())
            {
                // If the search appears anyway, closing it keeps the launch from hanging; the flag
                // is checked only after Ui is disposed.
                ui.When<VendorSearchForm>(search => { searched = true; search.Close(); });
                using (Form entry = ProcessCaller.LaunchForm(sender.Session, VendorArgs.ASSEMBLY_NAME, new VendorArgs("BOLT", Guid.Empty)))
                {
                    Application.DoEvents();
                    Assert.Equal("BOLT Bolt Works", Shown(entry));
                }
            }
            Assert.False(searched);
        }

        [Fact]
        public void NewSaveAndDeleteKeepTheServerInStep()
        {
            LaunchFormOptions options = new LaunchFormOptions();
            options.SuppressFormSearch = true;
            using (Ui ui = new Ui())
            using (Form entry = ProcessCaller.LaunchForm(sender.Session, VendorArgs.ASSEMBLY_NAME, options))
            {
                Application.DoEvents();
                Ui.Click(entry, "btnNew");
                // Saving the blank new vendor is expected to raise exactly one message box, which
                // Ui closes and records.
                Ui.Click(entry, "btnSave");
                Assert.Single(ui.Messages);

                Ui.Find<EpiTextBox>(entry, "txtVendorID").Text = "CASK";
                Ui.Find<EpiTextBox>(entry, "txtName").Text = "Cask & Co";
                Ui.Click(entry, "btnSave");
                // Registered just before the click, because the step runs on the next visible
                // search form.
                ui.When<VendorSearchForm>(search => PickVendor(search, "C"));
                Ui.Click(entry, "btnSearch");
                Assert.Equal("CASK Cask & Co", Shown(entry));

                Ui.Click(entry, "btnDelete");
                Assert.Equal(" ", Shown(entry));
                // Messages is cumulative, so a count still at one means the delete raised none.
                Assert.Single(ui.Messages);
            }
            // A new adapter reads the server directly, confirming the delete reached it and not
            // only the form.
            Assert.Equal(0, Server.Connected(sender).GetData("CASK").Tables[0].Rows.Count);
        }

        [Fact]
        public void ThePurchasePointSearchsAddButtonOpensTheEntryForm()
        {
            Adapters.VendorAdapter adapter = new Adapters.VendorAdapter(sender);
            adapter.SearchForm = new VendorPurchPSearchForm();
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            opts.DataSetMode = DataSetMode.SingleRowDataSet;
            object session = null;
            using (Ui ui = new Ui())
            {
                ui.When<VendorPurchPSearchForm>(search =>
                {
                    // Queued before Add, so the vendor search the entry form opens is cancelled
                    // and exactly one entry form stays open.
                    ui.When<VendorSearchForm>(entrySearch => Ui.Click(entrySearch, "btnCancel"));
                    Ui.Click(search, "btnAdd");
                    VendorEntryForm entry = Application.OpenForms.OfType<VendorEntryForm>().Single();
                    session = entry.Session;
                    entry.Close();
                    Ui.Click(search, "btnCancel");
                });
                Assert.Equal(DialogResult.Cancel, adapter.InvokeSearch(opts));
            }
            // Same checks identity: the entry form must hold the sender's own session object.
            Assert.Same(sender.Session, session);
        }
    }
}

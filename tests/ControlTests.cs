/*
 * Tests exercise the vendor search form's basic criteria panel and the VendorCombo control. The
 * panel tests check its choice lists and the filter text BuildWhereClause produces for each sort,
 * status and data set mode. The combo test hosts the control on a session and checks that it shows
 * the server's vendors by name.
 */
using System.Collections;
using System.Data;
using System.Linq;
using Brironix.Mfg.UI.Adapters.Controls;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;
using Xunit;

namespace Brironix.Mfg.UI.Tests
{
    /// <summary>The criteria panel and the vendor combo.</summary>
    public class ControlTests
    {
        /// <summary>
        /// The Display column is read through the combo's DataView, so the order follows the view.
        /// </summary>
        private static string[] Choices(EpiUltraCombo combo)
        {
            return ((DataView)combo.DataSource).Cast<DataRowView>().Select(r => r["Display"].ToString()).ToArray();
        }

        [Fact]
        public void TheCriteriaPanelOffersItsChoicesAndBuildsTheFilter()
        {
            using (VendorSearchForm form = new VendorSearchForm())
            {
                form.Show();
                BasicPanel panel = form.searchTabPanel1.basicPanel1;
                Assert.Equal(new[] { "Country", "ID", "Name" }, Choices(panel.cmbSortBy1));
                Assert.Equal(new[] { "Active", "All", "Inactive" }, Choices(panel.cmbStatus));
                // Neither combo has a selection at the start.
                Assert.Null(panel.cmbSortBy1.SelectedRow);

                SearchOptions opts = new SearchOptions(SearchMode.Custom);
                opts.StartsWithColumn = "Name";
                opts.PrimaryTableName = "Vendor";
                panel.txtStartWith1.Text = "O'B";
                // The quote in O'B is doubled inside the literal. With no sort column chosen, the
                // filter and SortByColumn both use StartsWithColumn.
                Assert.Equal("Name >= 'O''B'", panel.BuildWhereClause(opts, new Hashtable())["BaseList"]);
                Assert.Equal("Name", opts.SortByColumn);

                panel.cmbSortBy1.Value = "Country";
                panel.cmbStatus.Value = "Inactive=true";
                // The start value is compared against the chosen sort column, and a status other
                // than "All" is joined with AND.
                Assert.Equal("Country >= 'O''B' AND Inactive=true", panel.BuildWhereClause(opts, new Hashtable())["BaseList"]);
                Assert.False(opts.SortDescending);
                panel.cmbStatus.Value = "All";
                Assert.Equal("Country >= 'O''B'", panel.BuildWhereClause(opts, new Hashtable())["BaseList"]);

                opts.DataSetMode = DataSetMode.SingleRowDataSet;
                // In SingleRowDataSet mode a clause goes only under the table names already
                // present in the passed table, so an empty Hashtable returns nothing.
                Assert.Empty(panel.BuildWhereClause(opts, new Hashtable()));
                Hashtable tables = new Hashtable();
                tables["Vendor"] = "";
                Assert.Equal("Country >= 'O''B'", panel.BuildWhereClause(opts, tables)["Vendor"]);

                panel.ClearPrompts();
                Assert.Null(panel.cmbStatus.SelectedRow);
                Assert.Equal("", panel.txtStartWith1.Text);
            }
        }

        [Fact]
        public void TheVendorComboListsTheServersVendorsByName()
        {
            EpiTransaction sender = Server.Sender();
            int cask = Server.AddVendor(sender, "CASK", "Cask & Co");
            int acme = Server.AddVendor(sender, "ACME", "Acme Supply");
            using (Host host = new Host(sender.Session))
            {
                VendorCombo combo = new VendorCombo();
                host.Controls.Add(combo);
                host.Show();

                combo.Value = cask;
                Assert.Equal("Cask & Co", combo.Text);
                // CASK was added first but is listed second, because the items are in name order.
                Assert.Equal(new[] { "Acme Supply", "Cask & Co" }, combo.Items.Cast<DataRowView>().Select(r => r["Name"].ToString()).ToArray());
                combo.SelectedIndex = 0;
                Assert.Equal(acme, combo.Value);
            }
        }
    }
}

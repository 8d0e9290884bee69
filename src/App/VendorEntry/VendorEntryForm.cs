/*
 * Edits one vendor at a time through a VendorAdapter. Two boxes show the ID and name of the first
 * undeleted row in the adapter's vendor table, and four buttons start adapter calls. Every call
 * goes through Run, which shows any exception in a box and then refreshes both boxes from that
 * row, so the boxes follow the data even after a failure. The adapter is connected in the
 * constructor, before OnShown either opens the search or loads a vendor by ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.App.VendorEntry
{
    /// <summary>
    /// The entry form of Vendor Entry: shows the current vendor's ID and name, with Search, New,
    /// Save and Delete. It opens with the vendor search unless the launch options suppress it.
    /// </summary>
    public class VendorEntryForm : Form, ILaunch
    {
        private VendorAdapter adapter;
        private LaunchFormOptions options;
        private EpiTextBox txtVendorID = new EpiTextBox();
        private EpiTextBox txtName = new EpiTextBox();

        public VendorEntryForm(object session, LaunchFormOptions options)
        {
            Session = session;
            this.options = options;
            adapter = new VendorAdapter(this);
            adapter.BOConnect();

            // Captions come from this assembly's message file through EpiString, so a key the file
            // lacks is shown as the key itself.
            Text = EpiString.GetString("VendorEntry");
            ClientSize = new Size(420, 105);
            AddLabel("ID", 15);
            AddLabel("Name", 41);
            txtVendorID.Name = "txtVendorID";
            txtVendorID.SetBounds(100, 12, 200, 20);
            txtName.Name = "txtName";
            txtName.SetBounds(100, 38, 300, 20);
            Controls.Add(txtVendorID);
            Controls.Add(txtName);
            // The buttons sit in one row at top 70, each 75 wide and 81 apart, at left 12, 93, 174
            // and 255.
            AddButton("btnSearch", "Search", 12, delegate { Search(); });
            // New clears the loaded data before asking for a new vendor, so CurrentRow then finds
            // the new row and not a leftover one.
            AddButton("btnNew", "New", 93, delegate { Run(delegate { adapter.clearData(); adapter.GetNewVendor(); }); });
            AddButton("btnSave", "Save", 174, delegate { Run(Save); });
            AddButton("btnDelete", "Delete", 255, delegate { Run(delegate { if (CurrentRow() != null) adapter.Delete(CurrentRow()); }); });
        }

        public object Session { get; private set; }

        private void AddLabel(string key, int top)
        {
            EpiLabel label = new EpiLabel();
            label.Text = EpiString.GetString(key);
            label.SetBounds(12, top, 85, 20);
            Controls.Add(label);
        }

        private void AddButton(string name, string key, int left, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = EpiString.GetString(key);
            button.SetBounds(left, 70, 75, 23);
            button.Click += click;
            Controls.Add(button);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            VendorArgs args = options as VendorArgs;
            // With no options the search opens. With SuppressFormSearch set and VendorArgs given,
            // the vendor is loaded by its id. With the search suppressed and other options,
            // nothing is loaded and the boxes stay empty.
            if (options == null || !options.SuppressFormSearch)
            {
                Search();
            }
            else if (args != null)
            {
                Run(delegate { adapter.GetByVendID(args.id); });
            }
        }

        private void Search()
        {
            SearchOptions opts = new SearchOptions(SearchMode.Custom);
            opts.DataSetMode = DataSetMode.SingleRowDataSet;
            Run(delegate { adapter.InvokeSearch(opts); });
        }

        private void Save()
        {
            DataRow row = CurrentRow();
            if (row == null) return;
            // A field is written only when the box text differs from the row's value as a string.
            if (row["VendorID"].ToString() != txtVendorID.Text) row["VendorID"] = txtVendorID.Text;
            if (row["Name"].ToString() != txtName.Text) row["Name"] = txtName.Text;
            adapter.Update();
        }

        /// <summary>Runs an adapter call, shows what it throws, and shows the vendor it leaves current.</summary>
        private void Run(MethodInvoker action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            // The refresh runs after the catch as well, so a failed call still leaves the boxes
            // showing whatever row the adapter holds.
            DataRow row = CurrentRow();
            txtVendorID.Text = row == null ? "" : row["VendorID"].ToString();
            txtName.Text = row == null ? "" : row["Name"].ToString();
        }

        private DataRow CurrentRow()
        {
            // Rows in Deleted state are skipped because their current values cannot be read. Null
            // comes back when the table is empty or every row is deleted.
            foreach (DataRow row in adapter.VendorData.Tables[0].Rows)
            {
                if (row.RowState != DataRowState.Deleted) return row;
            }
            return null;
        }
    }
}

/*
 * An UltraCombo whose item text can be built from several columns. SetColumnFilter stores the
 * column names and refreshes the items, and OnFormat then joins those columns' values for each row
 * item.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>The framework's list combo.</summary>
    public class EpiUltraCombo : UltraCombo
    {
        private string[] columnFilter;

        public EpiUltraCombo()
        {
            FormattingEnabled = true;
        }

        public bool AutoEdit { get; set; }
        public bool ChangesRows { get; set; }
        public object EpiBinding { get; set; }
        public string EpiGuid { get; set; }
        public string EpiLabel { get; set; }
        public bool RetrieveOnActivate { get; set; }

        /// <summary>Shows only these columns of the list, side by side, for each item.</summary>
        public void SetColumnFilter(string[] columns)
        {
            columnFilter = columns;
            RefreshItems();
        }

        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            DataRowView item = e.ListItem as DataRowView;
            // Items that are not DataRowView, or any item while the filter is null, keep the base
            // formatting.
            if (columnFilter != null && item != null)
            {
                string[] texts = new string[columnFilter.Length];
                for (int i = 0; i < columnFilter.Length; i++)
                {
                    texts[i] = item[columnFilter[i]].ToString();
                }
                // For columns {"VendorID","Name"} and a row with A100 and Bolts, the text is "A100
                // Bolts", two spaces apart.
                e.Value = String.Join("  ", texts);
                return;
            }
            base.OnFormat(e);
        }
    }
}

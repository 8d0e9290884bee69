// Stand-in for the third-party control suite: the drop-down combo, a ComboBox whose choice is read
// through Value and SelectedRow, written on Windows Forms with only the members the callers use.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Lists its DataSource with DisplayMember and ValueMember. Binding selects nothing: the item the
    /// list control picks on binding is undone, and only the user or Value chooses an item.
    /// </summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private object chosen;
        private int binding;
        private bool restoring;

        public new UltraComboStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>Only keeps what the designer sets.</summary>
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        public CharacterCasing CharacterCasing { get; set; }

        /// <summary>
        /// The ValueMember value of the selected item, null when none. Setting it selects the item
        /// with that value (compared as is, then as text); null, DBNull or "" clears the selection.
        /// </summary>
        public virtual object Value
        {
            get { return SelectedIndex < 0 ? null : ItemValue(SelectedItem); }
            set
            {
                chosen = value == null || value is DBNull || "".Equals(value) ? null : value;
                Restore();
            }
        }

        /// <summary>The selected item as a row (Cells reads any column of it); null when none.</summary>
        public UltraGridRow SelectedRow
        {
            get { return SelectedIndex < 0 ? null : new UltraGridRow(null, SelectedIndex, SelectedItem); }
        }

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (binding == 0 && !restoring)
            {
                chosen = SelectedIndex < 0 ? null : ItemValue(SelectedItem);
            }
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnDataSourceChanged(EventArgs e) => Rebind(base.OnDataSourceChanged, e);

        protected override void OnDisplayMemberChanged(EventArgs e) => Rebind(base.OnDisplayMemberChanged, e);

        protected override void OnValueMemberChanged(EventArgs e) => Rebind(base.OnValueMemberChanged, e);

        protected override void OnBindingContextChanged(EventArgs e) => Rebind(base.OnBindingContextChanged, e);

        /// <summary>Runs the list control's own step, which may pick an item, then restores the choice.</summary>
        private void Rebind(Action<EventArgs> step, EventArgs e)
        {
            binding++;
            try
            {
                step(e);
            }
            finally
            {
                binding--;
            }
            Restore();
        }

        private object ItemValue(object item)
        {
            return string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);
        }

        /// <summary>Selects the chosen value's item, or nothing.</summary>
        private void Restore()
        {
            if (binding > 0)
            {
                return;
            }
            int index = -1;
            for (int i = 0; chosen != null && i < Items.Count; i++)
            {
                object value = ItemValue(Items[i]);
                if (Equals(value, chosen) || string.Equals(Convert.ToString(value), Convert.ToString(chosen)))
                {
                    index = i;
                    break;
                }
            }
            restoring = true;
            try
            {
                // A bound list control may keep its item on the first -1, so it is set twice.
                for (int attempt = 0; attempt < 2 && SelectedIndex != index; attempt++)
                {
                    SelectedIndex = index;
                }
            }
            finally
            {
                restoring = false;
            }
        }
    }
}

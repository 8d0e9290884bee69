using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.Searches
{
    /// <summary>The tabs of criteria panels on a search form.</summary>
    public class EpiSearchTabPanel : UserControl
    {
        public string EpiGuid { get; set; }

        /// <summary>The criteria panel on the selected tab, or null.</summary>
        public IEpiSearchPanel SelectedPanel
        {
            get
            {
                EpiTabControl tabs = Find<EpiTabControl>(this);
                if (tabs == null || tabs.SelectedTab == null) return null;
                return Find<IEpiSearchPanel>(tabs.SelectedTab.TabPage);
            }
        }

        /// <summary>The first control under parent, depth first, that is a T.</summary>
        internal static T Find<T>(Control parent) where T : class
        {
            foreach (Control control in parent.Controls)
            {
                T found = control as T ?? Find<T>(control);
                if (found != null) return found;
            }
            return null;
        }
    }
}

/*
 * Thin subclasses of WinForms and Infragistics controls that only add string properties for the
 * framework to set: an EpiGuid on each, and on the text box the name of its caption label. None
 * adds behaviour of its own.
 */
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>Base of the framework's panels.</summary>
    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
    }

    public class EpiGroupBox : UltraGroupBox
    {
        public string EpiGuid { get; set; }
    }

    public class EpiLabel : UltraLabel
    {
        public string EpiGuid { get; set; }
    }

    public class EpiTextBox : UltraTextEditor
    {
        public string EpiGuid { get; set; }

        /// <summary>Name of the label that captions this box.</summary>
        public string EpiLabel { get; set; }
    }

    public class EpiTabControl : UltraTabControl
    {
        public string EpiGuid { get; set; }
    }

    public class EpiTabPage : UltraTabPageControl
    {
        public string EpiGuid { get; set; }
    }
}

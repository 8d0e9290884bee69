using System.Windows.Forms;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>Modal message boxes.</summary>
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        /// <summary>Shows the text the message file holds under key.</summary>
        public static DialogResult ShowLocale(string key)
        {
            return MessageBox.Show(EpiString.GetGlobalSysString(key));
        }
    }
}

using System;
using System.Windows.Forms;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI
{
    /// <summary>Shows an error to the user in a modal box.</summary>
    public static class ExceptionBox
    {
        /// <summary>Shows the exception's message; a null exception shows nothing.</summary>
        public static void Show(Exception ex)
        {
            if (ex == null) return;
            MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Shows the text the message file holds under key, then the exception's message.</summary>
        public static void ShowLocale(Exception ex, string key)
        {
            MessageBox.Show(EpiString.GetGlobalSysString(key) + Environment.NewLine + ex.Message, "",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.FrameWork;

namespace Brironix.Mfg.UI.App.VendorEntry
{
    static class Program
    {
        /// <summary>
        /// Opens Vendor Entry on the server session the settings name; a vendor ID given on the
        /// command line is shown at once, without the search.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]);
            Session session = new Session(ConfigurationManager.AppSettings["Company"], new Database(dataFile));
            VendorArgs options = args.Length > 0 ? new VendorArgs(args[0], Guid.Empty) : null;
            Application.Run(ProcessCaller.LaunchForm(session, VendorArgs.ASSEMBLY_NAME, options));
        }
    }
}

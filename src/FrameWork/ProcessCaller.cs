using System;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>Starts a program's entry form from another window.</summary>
    public static class ProcessCaller
    {
        /// <summary>
        /// Loads the named assembly, creates its entry form (the form that implements ILaunch) with
        /// the launching window's session and the options, and shows it. The sender is an ILaunch,
        /// a search form opened by one, or the session itself.
        /// </summary>
        public static Form LaunchForm(object sender, string assemblyName, LaunchFormOptions options = null)
        {
            object session = SessionOf(sender);
            foreach (Type type in Assembly.Load(assemblyName).GetExportedTypes())
            {
                if (typeof(Form).IsAssignableFrom(type) && typeof(ILaunch).IsAssignableFrom(type) && !type.IsAbstract)
                {
                    Form form = (Form)Activator.CreateInstance(type, session, options);
                    form.Show();
                    return form;
                }
            }
            throw new InvalidOperationException(assemblyName + " has no entry form.");
        }

        private static object SessionOf(object sender)
        {
            EpiSearchBase search = sender as EpiSearchBase;
            if (search != null && search.oSearchOptions != null) sender = search.oSearchOptions.Sender;
            ILaunch launcher = sender as ILaunch;
            return launcher != null ? launcher.Session : sender;
        }
    }
}

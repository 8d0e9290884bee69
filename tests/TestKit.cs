using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Brironix.Mfg.Core;
using Brironix.Mfg.UI.Adapters;
using Brironix.Mfg.UI.FrameWork;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Brironix.Mfg.UI.Tests
{
    /// <summary>
    /// Drives the program's windows from its message loop as a user would, and closes the message
    /// boxes it shows, keeping their texts. After 30 seconds it closes every window, so a test that
    /// goes wrong fails instead of waiting; disposing it rethrows what went wrong.
    /// </summary>
    sealed class Ui : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        private readonly List<Func<bool>> steps = new List<Func<bool>>();
        private readonly Timer timer = new Timer();
        private readonly DateTime deadline = DateTime.Now.AddSeconds(30);
        private Exception error;

        public Ui()
        {
            // The steps run when the loop goes idle, also in loops a step opens; the timer keeps
            // the loop waking up and watches the time.
            Application.Idle += Idle;
            timer.Interval = 50;
            timer.Tick += delegate
            {
                if (DateTime.Now < deadline) return;
                error = error ?? new TimeoutException("The windows did not close in time");
                foreach (Form form in OpenForms()) form.Close();
            };
            timer.Start();
        }

        private void Idle(object sender, EventArgs e)
        {
            foreach (Form box in OpenForms().Where(f => f.GetType().Name == "MessageBoxForm"))
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            }
            foreach (Func<bool> step in steps.ToArray())
            {
                if (step()) steps.Remove(step);
            }
        }

        /// <summary>Runs step once on the first shown T; a step that throws closes the form.</summary>
        public void When<T>(Action<T> step) where T : Form
        {
            bool started = false;
            steps.Add(delegate
            {
                if (started) return true;
                T form = OpenForms().OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return false;
                started = true;
                try
                {
                    step(form);
                }
                catch (Exception ex)
                {
                    error = error ?? ex;
                    form.Close();
                }
                return true;
            });
        }

        private static List<Form> OpenForms()
        {
            return Application.OpenForms.Cast<Form>().ToList();
        }

        public void Dispose()
        {
            Application.Idle -= Idle;
            timer.Dispose();
            if (error != null) throw new Exception("A step failed", error);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Find<Button>(root, name).PerformClick();
        }
    }

    /// <summary>A window that launches work on a server session.</summary>
    class Host : Form, ILaunch
    {
        public Host(object session)
        {
            Session = session;
        }

        public object Session { get; private set; }
    }

    /// <summary>A fresh server and the vendors the tests start from.</summary>
    static class Server
    {
        public static EpiTransaction Sender(string company = "MAIN", Database database = null)
        {
            return new EpiTransaction(new Session(company, database ?? new Database()));
        }

        public static VendorAdapter Connected(EpiTransaction sender)
        {
            VendorAdapter adapter = new VendorAdapter(sender);
            Assert.True(adapter.BOConnect());
            return adapter;
        }

        public static int AddVendor(EpiTransaction sender, string id, string name, bool inactive = false, string country = "")
        {
            VendorAdapter adapter = Connected(sender);
            adapter.GetNewVendor();
            DataRow row = adapter.VendorData.Tables[0].Rows[0];
            row["VendorID"] = id;
            row["Name"] = name;
            row["Inactive"] = inactive;
            row["Country"] = country;
            adapter.Update();
            return (int)row["VendorNum"];
        }

        public static string[] Column(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[column].ToString()).ToArray();
        }
    }
}

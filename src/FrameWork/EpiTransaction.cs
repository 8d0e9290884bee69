using System;
using System.Collections;
using System.Windows.Forms;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>
    /// The unit of work a form runs in: it holds the session, keeps the adapters made for it and
    /// disposes them with itself, and carries the status text shown while work is done.
    /// </summary>
    public class EpiTransaction : ILaunch, IEpiTransaction, IDisposable
    {
        public enum NotifyType
        {
            Overview
        }

        private ArrayList adapters = new ArrayList();
        private string statusText = "";

        public EpiTransaction(object session)
        {
            Session = session;
        }

        public object Session { get; private set; }

        public string StatusText
        {
            get { return statusText; }
        }

        public void RegisterAdapter(EpiBaseAdapter adapter)
        {
            adapters.Add(adapter);
        }

        /// <summary>
        /// Shows text as the status text, with the wait cursor when waitCursor is set, until the
        /// returned object is disposed; then the earlier text and cursor come back.
        /// </summary>
        public IDisposable PushDisposableStatusText(string text, bool waitCursor)
        {
            return new StatusTextScope(this, text, waitCursor);
        }

        public void Dispose()
        {
            foreach (EpiBaseAdapter adapter in adapters)
            {
                adapter.Dispose();
            }
            adapters.Clear();
        }

        private class StatusTextScope : IDisposable
        {
            private EpiTransaction trans;
            private string oldText;
            private Cursor oldCursor;

            public StatusTextScope(EpiTransaction trans, string text, bool waitCursor)
            {
                this.trans = trans;
                oldText = trans.statusText;
                oldCursor = Cursor.Current;
                trans.statusText = text;
                if (waitCursor) Cursor.Current = Cursors.WaitCursor;
            }

            public void Dispose()
            {
                trans.statusText = oldText;
                Cursor.Current = oldCursor;
            }
        }
    }
}

/*
 * Pairs a DataView with a current row index and passes notifications on to whoever subscribes.
 * EpiNotifyArgs carries the sender, the row and the kind of notice, and Notify with no subscribers
 * does nothing.
 */
using System;
using System.Data;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>A view of a table with a current row; Notify tells the bound controls to refresh.</summary>
    public class EpiDataView
    {
        public DataView dataView;

        /// <summary>
        /// Row is a plain number and is not checked against the view's count.
        /// </summary>
        public int Row { get; set; }

        public event EventHandler<EpiNotifyArgs> EpiViewNotification;

        public void Notify(EpiNotifyArgs args)
        {
            if (EpiViewNotification != null) EpiViewNotification(this, args);
        }
    }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType)
        {
            Sender = sender;
            Row = row;
            NotifyType = notifyType;
        }

        public object Sender { get; private set; }
        public int Row { get; private set; }
        public EpiTransaction.NotifyType NotifyType { get; private set; }
    }
}

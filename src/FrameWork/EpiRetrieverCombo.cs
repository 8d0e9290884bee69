using System;
using System.Data;
using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI.FrameWork
{
    /// <summary>
    /// A combo that fills its own list through an adapter the first time the list is needed:
    /// when it is entered or dropped down, or its Value is set or read.
    /// </summary>
    public abstract class EpiRetrieverCombo : EpiUltraCombo
    {
        private bool retrieved;

        protected EpiRetrieverCombo()
        {
            InitializeRetrieverCombo();
        }

        public DataSet TheDataSet { get; set; }
        public string EpiDisplayMember { get; set; }
        public string EpiValueMember { get; set; }
        public string[] EpiColumns { get; set; }
        public string EpiSort { get; set; }

        /// <summary>The window the combo is on; the adapter is made for it.</summary>
        public object Sender
        {
            get { return TopLevelControl; }
        }

        protected abstract void InitializeRetrieverCombo();

        protected abstract IEpiAdapter GetAdapter();

        public override object Value
        {
            get
            {
                Retrieve();
                return base.Value;
            }
            set
            {
                Retrieve();
                base.Value = value;
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            Retrieve();
            base.OnEnter(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            Retrieve();
            base.OnDropDown(e);
        }

        private void Retrieve()
        {
            if (retrieved || Sender == null) return;
            IEpiAdapter adapter = GetAdapter();
            if (!adapter.BOConnect()) return;
            bool morePages;
            TheDataSet.Clear();
            TheDataSet.Merge(adapter.GetList(new SearchOptions(SearchMode.Custom), out morePages), false, MissingSchemaAction.Ignore);
            retrieved = true;
            DataView view = new DataView(TheDataSet.Tables[0]);
            view.Sort = EpiSort;
            DisplayMember = EpiDisplayMember;
            ValueMember = EpiValueMember;
            DataSource = view;
            SetColumnFilter(EpiColumns);
        }
    }
}

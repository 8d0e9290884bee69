using System;
using System.Windows.Forms;
#region Additional Namespaces
using Brironix.Mfg.UI.FrameWork;
using Brironix.Mfg.BO;
#endregion

namespace Brironix.Mfg.UI.Adapters.Controls
{
    // **********************************************************
    // Platform Business Object Used: Vendor
    // To get More information on this object check online help.
    // **********************************************************
    //
    public class VendorCombo : Brironix.Mfg.UI.FrameWork.EpiRetrieverCombo
    {
        #region Instance and Constructors...

        /// <summary>
        /// The list shows and sorts by Name, while the selected value is the numeric VendorNum, not
        /// the vendor ID text.
        /// </summary>
        protected override void InitializeRetrieverCombo()
        {
            TheDataSet = new VendorListDataSet();
            EpiDisplayMember = "Name"; 
            EpiValueMember = "VendorNum"; 
            EpiColumns = new string[]{"Name"};
            EpiSort = "Name";

        }
        #endregion //Instance and Constructors...

        //this combo control uses this to get the adapter
        protected override IEpiAdapter GetAdapter() 
        {             
            // Each call makes a new adapter tied to the current Sender.
            return new VendorAdapter(Sender); 
        }
    }
}

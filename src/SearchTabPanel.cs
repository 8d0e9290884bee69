/*
 * Places the basic search panel on the only tab of a tab control, as set up by the designer.
 * Dispose releases the designer components before the base class disposes.
 */
using System.Windows.Forms;

using Brironix.Mfg.UI.Searches;

namespace Brironix.Mfg.UI
{
#region EpicWhereClauseSearchTab
public partial class SearchTabPanel : EpiSearchTabPanel
{
	#region Constructors...
	public SearchTabPanel()
	{
		InitializeComponent();
	}
	#endregion Constructors...

    #region IDispose
    protected override void Dispose( bool disposing )
	{		
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}

		base.Dispose(disposing);
	}
	#endregion IDispose

}
#endregion EpicWhereClauseSearchTab
}

// Stand-in for SyneLin.WsBase's WsUnitsDlg: the units settings window, not rebuilt (its markup is not
// in any part). No window can be shown here: the dialog answers as a user who closes it without
// changing the units (ShowDialog gives false). The catalogue editor's units command (125) opens it
// with no units and no owner.
using System.Windows;
using SyneLin.Common;

namespace SyneLin.WsBase.Settings
{
	public class WsUnitsDlg
	{
		public WsUnitsDlg(IUnitsProvider units, Window owner)
		{
		}

		public bool? ShowDialog()
		{
			return false;
		}
	}
}

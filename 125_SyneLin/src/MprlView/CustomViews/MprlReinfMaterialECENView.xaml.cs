/*
 * Code-behind for a WPF user control whose constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	public partial class MprlReinfMaterialECENView : UserControl
	{
		public MprlReinfMaterialECENView()
		{
			InitializeComponent();
		}
	}
}

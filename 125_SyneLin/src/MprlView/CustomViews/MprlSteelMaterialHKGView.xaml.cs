using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlSteelMaterialHKGView.xaml
	/// </summary>
	public partial class MprlSteelMaterialHKGView : UserControl
	{
		public MprlSteelMaterialHKGView()
		{
			// Builds the control tree from the markup; the steel properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlSteelMaterialECENView.xaml
	/// </summary>
	public partial class MprlSteelMaterialECENView : UserControl
	{
		public MprlSteelMaterialECENView()
		{
			// Builds the control tree from the markup; the steel properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

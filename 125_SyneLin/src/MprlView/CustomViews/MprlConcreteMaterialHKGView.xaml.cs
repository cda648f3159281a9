using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlConcreteMaterialHKGView.xaml
	/// </summary>
	public partial class MprlConcreteMaterialHKGView : UserControl
	{
		public MprlConcreteMaterialHKGView()
		{
			// Builds the control tree from the markup; the material properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

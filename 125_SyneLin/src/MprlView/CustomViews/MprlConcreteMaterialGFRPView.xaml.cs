using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlConcreteMaterialGFRPView.xaml
	/// </summary>
	public partial class MprlConcreteMaterialGFRPView : UserControl
	{
		public MprlConcreteMaterialGFRPView()
		{
			// Builds the control tree from the markup; the material properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

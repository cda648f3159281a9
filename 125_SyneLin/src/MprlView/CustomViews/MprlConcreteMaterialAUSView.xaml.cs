using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlConcreteMaterialAUSView.xaml
	/// </summary>
	public partial class MprlConcreteMaterialAUSView : UserControl
	{
		public MprlConcreteMaterialAUSView()
		{
			// Builds the control tree from the markup; the concrete properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

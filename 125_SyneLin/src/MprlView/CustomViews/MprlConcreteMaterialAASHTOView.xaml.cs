using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlConcreteMaterialAASHTOView.xaml
	/// </summary>
	public partial class MprlConcreteMaterialAASHTOView : UserControl
	{
		public MprlConcreteMaterialAASHTOView()
		{
			// Builds the control tree from the markup; the concrete properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

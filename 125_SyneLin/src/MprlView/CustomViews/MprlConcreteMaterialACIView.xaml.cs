using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlConcreteMaterialACIView.xaml
	/// </summary>
	public partial class MprlConcreteMaterialACIView : UserControl
	{
		public MprlConcreteMaterialACIView()
		{
			// Builds the control tree from the markup; the concrete properties are edited only
			// through bindings on the data context.
			InitializeComponent();
		}
	}
}

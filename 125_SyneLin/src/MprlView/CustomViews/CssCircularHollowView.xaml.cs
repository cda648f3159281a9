using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssCircularHollowView.xaml
	/// </summary>
	public partial class CssCircularHollowView : UserControl
	{
		public CssCircularHollowView()
		{
			// Builds the control tree from the markup; every field edit reaches the view model
			// through bindings alone.
			InitializeComponent();
		}
	}
}

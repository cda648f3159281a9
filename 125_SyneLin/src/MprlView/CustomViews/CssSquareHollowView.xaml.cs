using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssSquareHollowView.xaml
	/// </summary>
	public partial class CssSquareHollowView : UserControl
	{
		public CssSquareHollowView()
		{
			// Builds the control tree from the markup; this view adds no code of its own beyond
			// the bindings.
			InitializeComponent();
		}
	}
}

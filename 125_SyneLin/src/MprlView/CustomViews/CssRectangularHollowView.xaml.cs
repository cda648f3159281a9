using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssRectangularHollowView.xaml
	/// </summary>
	public partial class CssRectangularHollowView : UserControl
	{
		public CssRectangularHollowView()
		{
			// Builds the control tree from the markup; all behaviour for this hollow shape lives
			// in the bindings.
			InitializeComponent();
		}
	}
}

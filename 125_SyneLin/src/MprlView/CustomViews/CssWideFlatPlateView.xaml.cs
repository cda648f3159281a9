using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssWideFlatPlateView.xaml
	/// </summary>
	public partial class CssWideFlatPlateView : UserControl
	{
		public CssWideFlatPlateView()
		{
			// Builds the control tree from the markup; this view adds no code of its own beyond
			// the bindings.
			InitializeComponent();
		}
	}
}

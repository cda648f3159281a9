using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssISectionView.xaml
	/// </summary>
	public partial class CssISectionView : UserControl
	{
		public CssISectionView()
		{
			// Builds the control tree from the markup; this view adds no code of its own beyond
			// the bindings.
			InitializeComponent();
		}
	}
}

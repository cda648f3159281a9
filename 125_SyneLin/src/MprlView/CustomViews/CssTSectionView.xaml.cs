using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssTSectionView.xaml
	/// </summary>
	public partial class CssTSectionView : UserControl
	{
		public CssTSectionView()
		{
			// Builds the control tree from the markup; this view adds no code of its own beyond
			// the bindings.
			InitializeComponent();
		}
	}
}

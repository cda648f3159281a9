using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for CssChannelView.xaml
	/// </summary>
	public partial class CssChannelView : UserControl
	{
		public CssChannelView()
		{
			// Builds the control tree declared in the markup; the view carries no other logic, so
			// all editing goes through bindings.
			InitializeComponent();
		}
	}
}

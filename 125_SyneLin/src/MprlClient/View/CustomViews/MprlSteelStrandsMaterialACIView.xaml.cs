using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{
	/// <summary>
	/// The property panel's view of an ACI prestressing strand (MprlPropertyPresenterFactory); the data context is
	/// the edited object.
	/// </summary>
	public partial class MprlSteelStrandsMaterialACIView : UserControl
	{
		public MprlSteelStrandsMaterialACIView()
		{
			InitializeComponent();
		}
	}
}

using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{
	/// <summary>
	/// The property panel's view of a Eurocode prestressing strand (MprlPropertyPresenterFactory); the data context is
	/// the edited object.
	/// </summary>
	public partial class MprlSteelStrandsMaterialECENView : UserControl
	{
		public MprlSteelStrandsMaterialECENView()
		{
			InitializeComponent();
		}
	}
}

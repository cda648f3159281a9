using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{
	/// <summary>
	/// The property panel's view of an AASHTO prestressing strand (MprlPropertyPresenterFactory); the data context is
	/// the edited object.
	/// </summary>
	public partial class MprlSteelStrandsMaterialAASHTOView : UserControl
	{
		public MprlSteelStrandsMaterialAASHTOView()
		{
			InitializeComponent();
		}
	}
}

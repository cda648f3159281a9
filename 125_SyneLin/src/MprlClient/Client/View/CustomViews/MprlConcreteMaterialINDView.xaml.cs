using System.Windows.Controls;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
	/// <summary>
	/// The property panel's view of an Indian concrete grade (MprlPropertyPresenterFactory); the data context is
	/// the edited object.
	/// </summary>
	public partial class MprlConcreteMaterialINDView : UserControl
	{
		public MprlConcreteMaterialINDView()
		{
			InitializeComponent();
		}
	}
}

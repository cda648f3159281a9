using System.Windows.Controls;

namespace PrideZa.PropertyGrid.Controls.Controls.Views
{
	/// <summary>
	/// Interaction logic for MaterialStrengthEditView.xaml
	/// </summary>
	public partial class MaterialStrengthEditView : UserControl
	{
		/// <summary>
		/// Has no view model of its own; MaterialStrengthDialog sets the DataContext.
		/// </summary>
		public MaterialStrengthEditView()
		{
			InitializeComponent();
		}
	}
}

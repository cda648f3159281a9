/*
 * Code-behind for a WPF user control whose constructor only builds the control from its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using SyneLin.MprlClient.ViewModel;

namespace SyneLin.MprlView.CustomViews
{
	/// <summary>
	/// Interaction logic for MprlSteelMaterialAUSView.xaml
	/// </summary>
	public partial class MprlSteelMaterialAUSView : UserControl
	{
		public MprlSteelMaterialAUSView()
		{
			InitializeComponent();
		}
	}
}

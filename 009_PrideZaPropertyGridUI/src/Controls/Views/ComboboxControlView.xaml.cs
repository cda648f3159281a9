/*
 * Code-behind for the combobox editor view; construction only loads its XAML, and behavior comes
 * from the bound view model.
 */
using PrideZa.PropertyGrid.UI.Layout;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.UI.Controls.Views
{
	/// <summary>
	/// Interaction logic for ComboboxControlView.xaml
	/// </summary>
	public partial class ComboboxControlView
	{
		public ComboboxControlView()
		{
			InitializeComponent();
		}
	}
}

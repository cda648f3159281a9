/*
 * Code-behind for the flagged-enum editor view; construction only loads its XAML, and its behavior
 * comes from the bound view model.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.PropertyGrid.UI.Layout;

namespace PrideZa.PropertyGrid.UI.Controls.Views
{
	/// <summary>
	/// Interaction logic for FlaggedEnumControlView.xaml
	/// </summary>
	public partial class FlaggedEnumControlView
	{
		public FlaggedEnumControlView()
		{
			InitializeComponent();
		}

	}
}

/*
 * Code-behind for the radio-buttons editor view; construction only loads its XAML, and behavior
 * comes from the bound view model.
 */
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using PrideZa.PropertyGrid.UI.Layout;

namespace PrideZa.PropertyGrid.UI.Controls.Views
{
	public partial class RadioButtonsControlView
	{
		public RadioButtonsControlView()
		{
			InitializeComponent();
		}
	}
}

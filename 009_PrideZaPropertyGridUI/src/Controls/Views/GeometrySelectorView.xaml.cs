/*
 * Code-behind for the geometry selector view; its constructor only loads the XAML layout.
 */
using System.Windows;
using System.Windows.Controls;
using PrideZa.PropertyGrid.UI.Layout;

namespace PrideZa.PropertyGrid.UI.Controls.Views
{
    public partial class GeometrySelectorView
    {
		public GeometrySelectorView()
        {
            InitializeComponent();
        }
    }
}

/*
 * Code-behind for an icon control that only loads its XAML markup.
 */
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.UI.Images
{

    public partial class TargetIcon : UserControl
    {
        public TargetIcon()
        {
            InitializeComponent();
        }
    }
}

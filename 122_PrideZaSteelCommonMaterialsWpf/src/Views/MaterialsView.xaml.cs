/*
 * Code-behind for the materials view, which only loads its XAML content.
 */
using System.Windows.Controls;

namespace PrideZa.SteelCommon.Materials.Wpf.Views;

public partial class MaterialsView : UserControl
{
    public MaterialsView()
    {
        InitializeComponent();
    }
}

/*
 * Code-behind for the preview panel, whose zoom-fit button hands the work to the preview control.
 */
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.SteelCommon.Materials.Wpf.Views;

public partial class MaterialsPreviewView : UserControl
{
    public MaterialsPreviewView()
    {
        InitializeComponent();
    }

    private void OnZoomFitClick(object sender, RoutedEventArgs e)
    {
        PreviewControl.ZoomToFit();
    }
}

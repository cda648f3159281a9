/*
 * Code-behind for a WPF user control; construction only runs InitializeComponent to load its XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews;

public partial class MprlSteelMaterialASTMView : UserControl
{
    public MprlSteelMaterialASTMView()
    {
        InitializeComponent();
    }
}

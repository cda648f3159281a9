/*
 * Code-behind for the welding material view, whose constructor only builds the XAML-defined
 * component tree.
 */
using System.Windows.Controls;

namespace SyneLin.MprlClient.Client.View.CustomViews;

/// <summary>Interaction logic for MprlWeldingMaterialView.xaml</summary>
public partial class MprlWeldingMaterialView : UserControl
{
    public MprlWeldingMaterialView()
    {
        InitializeComponent();
    }
}

using System.Windows.Controls;

namespace SyneLin.MprlClient.Client.View.CustomViews.Manufacturers;

/// <summary>Interaction logic for MprlManufacturersGeneralAnchorView.xaml</summary>
public partial class MprlManufacturersGeneralAnchorView : UserControl
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MprlManufacturersGeneralAnchorView"/> class.
    /// </summary>
    public MprlManufacturersGeneralAnchorView()
    {
        // Builds the anchor fields from XAML; each GroupBox takes its own DataContext from the
        // matching view property.
        InitializeComponent();
    }
}

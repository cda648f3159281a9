using System.Windows.Controls;

namespace SyneLin.MprlClient.Client.View.CustomViews.Manufacturers;

/// <summary>Interaction logic for MprlManufacturersGeneralAnchorGradeView.xaml</summary>
public partial class MprlManufacturersGeneralAnchorGradeView : UserControl
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MprlManufacturersGeneralAnchorGradeView"/> class.
    /// </summary>
    public MprlManufacturersGeneralAnchorGradeView()
    {
        // Builds the grade fields from XAML; each GroupBox takes its own DataContext from the
        // matching view property.
        InitializeComponent();
    }
}

/*
 * Code-behind for a property-grid container item that only loads its XAML. PresenterBuilder builds
 * a PropertyPresenter from this view's type for material-strength properties.
 */
using PrideZa.PropertyGrid.Controls.Controls.ViewModels;
using PrideZa.PropertyGrid.UI.Layout;
using SyneLin.Controls;
using SyneLin.MprlModel.Material;
using PrideZa.Translation;
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.Controls.Controls.Views
{
    /// <summary>
    /// Interaction logic for MaterialStrengthView.xaml
    /// </summary>
    public partial class MaterialStrengthView : PGContainerItem
    {
        public MaterialStrengthView()
        {
            InitializeComponent();
        }
    }
}

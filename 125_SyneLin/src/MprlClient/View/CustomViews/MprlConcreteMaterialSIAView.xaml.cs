/*
 * Code-behind for the control the factory builds for MprlMaterialConcreteSIA objects; its
 * constructor loads the XAML layout and relies on a DataContext set by the caller.
 */
using GALVENO.UI.Presentation.Material;
using SyneLin.MprlClient.ViewModel;
using System.Windows;
using System.Windows.Controls;


namespace SyneLin.MprlClient.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlConcreteMaterialSIAView.xaml
    /// </summary>
    public partial class MprlConcreteMaterialSIAView : UserControl
    {
        public MprlConcreteMaterialSIAView()
        {
            InitializeComponent();
        }
    }
}

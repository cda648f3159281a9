/*
 * Code-behind for a bolt-grade user control whose constructor does nothing beyond loading the
 * matching XAML layout through InitializeComponent.
 */
using SyneLin.MprlClient.ViewModel;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlBoltGradeMaterialRUSView.xaml
    /// </summary>
    public partial class MprlBoltGradeMaterialRUSView : UserControl
    {       
        public MprlBoltGradeMaterialRUSView()
        {
            InitializeComponent();
        }
    }
}

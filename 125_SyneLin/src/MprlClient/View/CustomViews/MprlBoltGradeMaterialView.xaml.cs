/*
 * Code-behind for the control the factory builds for MaterialBoltGrade objects; construction only
 * loads the XAML layout, and data arrives later through DataContext.
 */
using SyneLin.MprlClient.ViewModel;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlBoltGradeMaterialView.xaml
    /// </summary>
    public partial class MprlBoltGradeMaterialView : UserControl
    {      
        public MprlBoltGradeMaterialView()
        {
            InitializeComponent();
        }
    }
}

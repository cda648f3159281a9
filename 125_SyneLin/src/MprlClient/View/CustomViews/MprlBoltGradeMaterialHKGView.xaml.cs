/*
 * Code-behind for the control the property presenter factory builds for MaterialBoltGradeHKG
 * objects; its constructor only loads the layout defined in the XAML.
 */
using SyneLin.MprlClient.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{   
    /// <summary>
    /// Interaction logic for MprlBoltGradeMaterialHKGView.xaml
    /// </summary>
    public partial class MprlBoltGradeMaterialHKGView : UserControl
    {
        public MprlBoltGradeMaterialHKGView()
        {
            InitializeComponent();
        }
    }
}

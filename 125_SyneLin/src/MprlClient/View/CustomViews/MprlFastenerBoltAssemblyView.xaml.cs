/*
 * Code-behind for the control the factory builds for BoldAssemblyVM objects; the constructor only
 * loads the layout declared in the matching XAML file.
 */
using SyneLin.MprlClient.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.MprlClient.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlFastenerBoltAssemblyView.xaml
    /// </summary>
    public partial class MprlFastenerBoltAssemblyView : UserControl
    {        
        public MprlFastenerBoltAssemblyView()
        {
            InitializeComponent();
        }
    }
}

/*
 * Code-behind for a steel material view; the constructor only loads the XAML-defined layout.
 */
using GALVENO;
using GALVENO.UI.Common;
using System.Windows.Controls;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlSteelMaterialCHNView.xaml
    /// </summary>
    public partial class MprlSteelMaterialCHNView : UserControl
    {
        public MprlSteelMaterialCHNView()
        {
            InitializeComponent();
        }
    }
}

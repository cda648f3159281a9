/*
 * Code-behind for a steel material view; the constructor only loads the XAML-defined layout.
 */
using GALVENO;
using GALVENO.UI.Common;
using System.Windows.Controls;

namespace SyneLin.MprlClient.Client.View.CustomViews
{
    /// <summary>
    /// Interaction logic for MprlSteelMaterialINDView.xaml
    /// </summary>
    public partial class MprlSteelMaterialINDView : UserControl
    {
        public MprlSteelMaterialINDView()
        {
            InitializeComponent();
        }
    }
}

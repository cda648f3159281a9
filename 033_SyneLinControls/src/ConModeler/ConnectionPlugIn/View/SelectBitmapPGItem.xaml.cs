/*
 * Code-behind for a WPF user control whose only logic is building its XAML-defined visual tree in
 * the constructor, so layout and any behaviour come from the markup.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

using System.Windows.Markup;
using JetBrains.Annotations;

namespace ConModeler.ConnectionPlugIn.View
{
    /// <summary>
    /// Interaction logic for SelectBitmapPGItem.xaml
    /// </summary>
    [NoReorder]
    [UsedImplicitly]
    public partial class SelectBitmapPGItem : System.Windows.Controls.UserControl
    {

        public SelectBitmapPGItem()
        {
            this.InitializeComponent();
        }
    }

}

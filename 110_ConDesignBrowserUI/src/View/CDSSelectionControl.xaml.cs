/*
 * Code-behind for a XAML user control that only loads its markup; it defines no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;

namespace ConDesignBrowserUI.View
{
    /// <summary>
    /// Interaction logic for CDSSelectionControl.xaml
    /// </summary>
    public partial class CDSSelectionControl : UserControl
    {
        public CDSSelectionControl()
        {
            InitializeComponent();
        }
    }
}

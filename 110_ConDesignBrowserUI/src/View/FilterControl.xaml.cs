/*
 * Code-behind for a XAML filter user control; it only initialises its markup.
 */
using ConDesignBrowserUI.ViewModel;
using PrideZa.ConDesignProposer.Common;
using System.Windows;
using System.Windows.Controls;

namespace ConDesignBrowserUI.View
{
    /// <summary>
    /// Interaction logic for FilterControl.xaml
    /// </summary>
    public partial class FilterControl : UserControl
    {
        public FilterControl()
        {
            InitializeComponent();
        }
    }
}

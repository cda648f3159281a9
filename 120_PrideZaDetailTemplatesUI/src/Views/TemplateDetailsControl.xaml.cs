/*
 * Code-behind of a user control that only loads its XAML and has no logic of its own.
 */
using System.Windows.Controls;

namespace PrideZa.DetailTemplates.UI.Views
{
    public partial class TemplateDetailsControl : UserControl
    {
        public TemplateDetailsControl()
        {
            InitializeComponent();
        }
    }
}

/*
 * A Fluent ribbon group box whose content is defined in its XAML and loaded when the constructor
 * calls InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Fluent;

namespace SyneLin.UserDefinedForces.Client
{
    /// <summary>
    /// Interaction logic for Forces1DGroup.xaml
    /// </summary>
    public partial class Forces1DGroup : Fluent.RibbonGroupBox
    {
        public Forces1DGroup()
        {
            this.InitializeComponent();
        }
    }
}

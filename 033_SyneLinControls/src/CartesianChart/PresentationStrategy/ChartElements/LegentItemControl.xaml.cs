/*
 * A single legend entry with no logic of its own; LegendControl gives each one a caption/brush
 * tuple as DataContext.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy.ChartElements
{
    /// <summary>
    /// Interaction logic for LegentItemControl.xaml
    /// </summary>
    public partial class LegentItemControl : UserControl
    {
        public LegentItemControl()
        {
            InitializeComponent();
        }
    }
}

/*
 * Square-with-flag point annotation whose label shows the Text of the Annotation given as
 * DataContext; any other DataContext, or null, clears the label.
 */
using System.Windows;
using System.Windows.Controls;
using SyneLin.Controls.CartesianChart.Model;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy.ChartElements
{
    /// <summary>
    /// Interaction logic for PASquareFlag.xaml
    /// </summary>
    public partial class PASquareFlag : UserControl
    {
        public PASquareFlag()
        {
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            labelPart.Text = (e.NewValue as CartesianChartModel.Annotation)?.Text;
        }
    }
}

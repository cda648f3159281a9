/*
 * Bottom variant of the square-with-flag annotation. Its label shows the Text of an Annotation
 * DataContext and is cleared for any other DataContext or null.
 */
using System.Windows;
using System.Windows.Controls;
using SyneLin.Controls.CartesianChart.Model;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy.ChartElements
{
    /// <summary>
    /// Interaction logic for PASquareFlagBottom.xaml
    /// </summary>
    public partial class PASquareFlagBottom : UserControl
    {
        public PASquareFlagBottom()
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

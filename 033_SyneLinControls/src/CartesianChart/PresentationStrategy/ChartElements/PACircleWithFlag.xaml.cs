/*
 * Circle-with-flag point annotation whose label text follows the Annotation set as DataContext;
 * any other DataContext, or null, clears the label.
 */
using System.Windows;
using System.Windows.Controls;
using SyneLin.Controls.CartesianChart.Model;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy.ChartElements
{
    /// <summary>
    /// Interaction logic for PACircleWithFlag.xaml
    /// </summary>
    public partial class PACircleWithFlag : UserControl
    {
        public PACircleWithFlag()
        {
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            labelPart.Text = (e.NewValue as CartesianChartModel.Annotation)?.Text;
        }

        /// <summary>
        /// The arrow is chosen once, from the alignment at load time. Center shows the centre
        /// arrow; Right or Left shows that side's arrow and hides the centre one; Stretch changes
        /// no visibility. The circle then takes the same alignment.
        /// </summary>
        private void PACircleWithFlag_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (HorizontalAlignment == HorizontalAlignment.Center)
            {
                centerArrow.Visibility = Visibility.Visible;
            }

            if (HorizontalAlignment == HorizontalAlignment.Right)
            {
                rightArrow.Visibility = Visibility.Visible;
                centerArrow.Visibility = Visibility.Hidden;
            }

            if (HorizontalAlignment == HorizontalAlignment.Left)
            {
                leftArrow.Visibility = Visibility.Visible;
                centerArrow.Visibility = Visibility.Hidden;
            }
            circle.HorizontalAlignment = HorizontalAlignment;
        }
    }
}

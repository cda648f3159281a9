/*
 * Bottom variant of the circle-with-flag annotation. Its label follows an Annotation DataContext,
 * and the arrows and circle placement are recomputed both at load and whenever HorizontalAlignment
 * is set through this class.
 */
using System.Windows;
using System.Windows.Controls;
using SyneLin.Controls.CartesianChart.Model;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy.ChartElements
{
    /// <summary>
    /// Interaction logic for PACircleWithFlagBottom.xaml
    /// </summary>
    public partial class PACircleWithFlagBottom : UserControl
    {
        public PACircleWithFlagBottom()
        {
            InitializeComponent();
            DataContextChanged += OnDataContextChanged;
        }

        private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            labelPart.Text = (e.NewValue as CartesianChartModel.Annotation)?.Text;
        }

        /// <summary>
        /// This property hides the base one, so UpdateShape runs only when the setter is reached
        /// through a PACircleWithFlagBottom reference. Setting it through a FrameworkElement
        /// reference or the dependency property bypasses the update until the next Loaded.
        /// </summary>
        public new HorizontalAlignment HorizontalAlignment
        {
            get => base.HorizontalAlignment;
            set
            {
                base.HorizontalAlignment = value;
                UpdateShape();
            }
        }

        private void PACircleWithFlagBottom_OnLoaded(object sender, RoutedEventArgs e)
        {
            UpdateShape();
        }

        /// <summary>
        /// Same mapping as the top variant: Center shows the centre arrow, while Left or Right
        /// shows that side's arrow and hides the centre one.
        /// </summary>
        private void UpdateShape()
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

/*
 * Style for a plotted data series: stroke, optional point markers, optional value labels with a
 * converter, a dash pattern, and whether points are joined by straight segments or a spline. Both
 * factories build a straight line with no markers and no labels, using separate frozen stroke and
 * point brushes of one colour; the dashed one adds an 8-on, 2-off pattern.
 */
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using SyneLin.Controls.CartesianChart.Helpers;

namespace SyneLin.Controls.CartesianChart.Model
{
    public class SeriesSetting
    {
		public enum Label
        {
			None,
			Value
        }

		public enum SeriesType
        {
            ScatterLine,
            ScatterSpline,
        }

		public Brush StrokeBrush { get; set; }

		public double StrokeThickness { get; set; }

		public bool DrawPoints { get; set; }

		public Brush PointBrush { get; set; }

		public Label DrawLabels { get; set; }

		/// <summary>
		/// Neither factory sets this, so it stays null unless a caller assigns one.
		/// </summary>
		public IValueConverter LabelValueConverter { get; set; }

		public DoubleCollection DashArray { get; set; }

		public SeriesType TypeOfSeries { get; set; }

        /// <summary>
        /// Thickness comes before colour here, the reverse of the annotation factories' parameter
        /// order.
        /// </summary>
        public static SeriesSetting NewSolidLineSetting(double thickness, Color color)
        {
            return new SeriesSetting()
            {
                StrokeBrush = UiElementsHelper.FrozenSolidBrush(color),
                StrokeThickness = thickness,
                DrawPoints = false,
                PointBrush = UiElementsHelper.FrozenSolidBrush(color),
                DrawLabels = Label.None,
                DashArray = null,
                TypeOfSeries = SeriesType.ScatterLine,
            };
        }

        public static SeriesSetting NewDashedLineSetting(double thickness, Color color)
        {
            return new SeriesSetting()
            {
                StrokeBrush = UiElementsHelper.FrozenSolidBrush(color),
                StrokeThickness = thickness,
                DrawPoints = false,
                PointBrush = UiElementsHelper.FrozenSolidBrush(color),
                DrawLabels = Label.None,
                DashArray = UiElementsHelper.FrozenDoubleCollection(new[] { 8.0, 2.0 }),
                TypeOfSeries = SeriesType.ScatterLine,
            };
        }
    }
}

/*
 * Base appearance for line and point annotations: the brush for the mark itself, plus the colours
 * and alignment of its text label.
 */
using System.Windows;
using System.Windows.Media;
using SyneLin.Controls.CartesianChart.Helpers;

namespace SyneLin.Controls.CartesianChart.Model
{
    public abstract class AnnotationSetting
    {
		public Brush AnnotationBrush { get; set; }

		public Brush LabelForeground { get; set; }

		public Brush LabelBackground { get; set; }

		public VerticalAlignment LabelVerticalAlignment { get; set; }

		public HorizontalAlignment LabelHorizontalAlignment { get; set; }
    }
}

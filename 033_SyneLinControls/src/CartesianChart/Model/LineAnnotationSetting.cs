/*
 * Style for a straight horizontal or vertical annotation line. Both factories start from
 * NewDefault's grey solid line of thickness 1, with black label text on a transparent background.
 * They then swap in a frozen brush of the given colour and the given thickness; the dashed variant
 * also adds an 8-on, 2-off dash pattern.
 */
using System.Windows;
using System.Windows.Media;
using SyneLin.Controls.CartesianChart.Helpers;

namespace SyneLin.Controls.CartesianChart.Model
{
    public class LineAnnotationSetting : AnnotationSetting
    {
		public enum OrientationEnum
        {
			Horizontal,
            Vertical
        }

		public double StrokeThickness { get; set; }

		public DoubleCollection DashArray { get; set; }

		public OrientationEnum Orientation { get; set; }

        public static LineAnnotationSetting NewSolidLineAnnotation(Color color, OrientationEnum orientation, double thickness = 1)
        {
            var br = UiElementsHelper.FrozenSolidBrush(color);
            var s = NewDefault(orientation);
            s.AnnotationBrush = br;
            s.StrokeThickness = thickness;
            // The solid line's label background reuses the line brush, so the label sits in a box
            // of the line colour; the dashed variant keeps the transparent default.
            s.LabelBackground = br;
            
            return s;
        }

        public static LineAnnotationSetting NewDashedLineAnnotation(Color color, OrientationEnum orientation,double thickness = 1)
        {
            var br = UiElementsHelper.FrozenSolidBrush(color);
            var s = NewDefault(orientation);
            s.AnnotationBrush = br;
            s.StrokeThickness = thickness;
            s.DashArray = UiElementsHelper.FrozenDoubleCollection(new []{ 8.0,2.0});

            return s;
        }

        private static LineAnnotationSetting NewDefault(OrientationEnum orientation)
        {
            return new LineAnnotationSetting
            {  
                AnnotationBrush = UiElementsHelper.FrozenSolidBrush(Colors.Gray),
				LabelForeground = UiElementsHelper.FrozenSolidBrush(Colors.Black),
				LabelBackground = UiElementsHelper.FrozenSolidBrush(Colors.Transparent),
                Orientation = orientation,
                DashArray = null,
                StrokeThickness = 1
			};
        }
    }
}

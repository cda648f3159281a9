/*
 * Style for an annotation drawn at one point as a circle, square or flagged shape with a text
 * label. Each factory starts from NewDefault, a grey circle of size 4 with black label text on a
 * transparent background. It then overrides the brush, size and shape; the size parameter also
 * defaults to 4.
 */
using System.Windows;
using System.Windows.Media;
using SyneLin.Controls.CartesianChart.Helpers;

namespace SyneLin.Controls.CartesianChart.Model
{
    public class PointAnnotationSetting : AnnotationSetting
    {
        public enum ShapeStyle
        {
            OnlyLabel,
            Circle,
            CircleWithFlag,
            Square,
            SquareWithFlag
        }

        public ShapeStyle Shape { get; set; }

        public double ShapeSize { get; set; }

        public static PointAnnotationSetting NewCircle(Color color, double size = 4)
        {
            var br = UiElementsHelper.FrozenSolidBrush(color);
            var s = NewDefault();
            s.AnnotationBrush = br;
            s.ShapeSize = size;
            s.Shape = ShapeStyle.Circle;
            // Only the plain circle moves its label to the bottom; the square and the flagged
            // circle keep the unset value, which is VerticalAlignment.Top.
            s.LabelVerticalAlignment = VerticalAlignment.Bottom;
            return s;
        }

        public static PointAnnotationSetting NewSquare(Color color, double size = 4)
        {
            var br = UiElementsHelper.FrozenSolidBrush(color);
            var s = NewDefault();
            s.AnnotationBrush = br;
            s.ShapeSize = size;
            s.Shape = ShapeStyle.Square;

            return s;
        }

        public static PointAnnotationSetting NewCircleWithFlag(Color color, double size = 4)
        {
            var br = UiElementsHelper.FrozenSolidBrush(color);
            var s = NewDefault();
            s.AnnotationBrush = br;
            s.LabelBackground = br;
            // Unlike the other brushes in these settings, this one is not frozen, so it stays
            // modifiable and tied to the thread that created it.
            s.LabelForeground = new SolidColorBrush(Colors.Black);
            s.ShapeSize = size;
            s.Shape = ShapeStyle.CircleWithFlag;

            return s;
        }

        private static PointAnnotationSetting NewDefault()
        {
            return new PointAnnotationSetting
            {
                Shape = ShapeStyle.Circle,
                ShapeSize = 4,
                AnnotationBrush = UiElementsHelper.FrozenSolidBrush(Colors.Gray),
                LabelForeground = UiElementsHelper.FrozenSolidBrush(Colors.Black),
                LabelBackground = UiElementsHelper.FrozenSolidBrush(Colors.Transparent)
            };
        }
    }
}

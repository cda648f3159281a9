// Stand-in for WPF's Matrix and Rect (WindowsBase) on Linux: a turn about a point, and the box of a
// transformed or moved rectangle, as 210's SVG writer measures the texts of 199's plate drawing.
namespace System.Windows.Media
{
    public partial struct Matrix
    {
        /// <summary>Turns by the angle in degrees about the point (centerX, centerY).</summary>
        public void RotateAt(double angle, double centerX, double centerY)
        {
            Translate(-centerX, -centerY);
            Rotate(angle);
            Translate(centerX, centerY);
        }
    }
}

namespace System.Windows
{
    public partial struct Rect
    {
        public void Offset(double offsetX, double offsetY)
        {
            X += offsetX;
            Y += offsetY;
        }

        /// <summary>Becomes the axis-aligned box of its four corners transformed by the matrix.</summary>
        public void Transform(Media.Matrix matrix)
        {
            Rect box = Empty;
            foreach (var corner in new[] { new Point(Left, Top), new Point(Right, Top), new Point(Left, Bottom), new Point(Right, Bottom) })
            {
                box.Union(matrix.Transform(corner));
            }

            this = box;
        }
    }
}

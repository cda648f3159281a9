// Stand-in for the CI engine's 2D geometry (CI.GiCL2D): an axis-aligned rectangle that converts to and
// from WPF's Rect, with the operations 210 calls (union, inflate, move, transform).
using System.Windows;
using System.Windows.Media;

namespace CI.GiCL2D
{
    public struct Rect2D
    {
        private Rect rect;

        public Rect2D(Point a, Point b) { rect = new Rect(a, b); }

        public Rect2D(double x, double y, double width, double height) { rect = new Rect(x, y, width, height); }

        public Rect2D(Rect2D other) { rect = other.rect; }

        private Rect2D(Rect r) { rect = r; }

        public static Rect2D Empty => new Rect2D(Rect.Empty);

        public double X => rect.X;
        public double Y => rect.Y;
        public double Width => rect.Width;
        public double Height => rect.Height;
        /// <summary>The largest Y (125's diagram titles sit below it).</summary>
        public double Bottom => rect.Bottom;
        public double Right => rect.Right;
        public bool IsEmpty => rect.IsEmpty;
        public Point2D Center => new Point2D(rect.X + rect.Width / 2, rect.Y + rect.Height / 2);

        public void Union(Rect2D other) { rect.Union(other.rect); }
        public void Union(Point p) { rect.Union(p); }
        public void Inflate(double width, double height) { rect.Inflate(width, height); }
        public void Move(double dx, double dy) { rect.Offset(dx, dy); }
        public void Transform(Matrix matrix) { rect.Transform(matrix); }

        public static implicit operator Rect(Rect2D r) => r.rect;
        public static implicit operator Rect2D(Rect r) => new Rect2D(r);
    }

    public struct Point2D
    {
        public Point2D(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}

// Stand-in for the CI engine's 2D scene (CI.SceneDrw2D.Scene2D), the members 205's general
// cross-section editor draws with: texts, regions, circles, marked lines, marks and dimensions kept as
// scene items, the pens' dash patterns, fonts with a colour, gradient brushes, and the base of the
// items that draw themselves (ItemBase). Nothing is rendered here; a drawing target gets the items.
using System.Windows;
using System.Windows.Media;
using CI.GiCL2D;

namespace CI.SceneDrw2D
{
    public partial class Scene2D
    {
        public void ClearItems() => SceneItems.Clear();

        public void AddItem(ISceneItem item) => SceneItems.Add(item);

        public Text AddText(string text, double size, Point position)
            => AddText(text, size, position, 0.0, TextAlign.Middle, null);

        public Text AddText(string text, double size, Point position, double rotation, TextAlign align)
            => AddText(text, size, position, rotation, align, null);

        public Text AddText(string text, double size, Point position, double rotation, TextAlign align, FontPattern font)
        {
            var item = new Text { Value = text ?? string.Empty, Height = size, Position = position, Rotation = rotation, Align = (int)align, Font = font };
            SceneItems.Add(item);
            return item;
        }

        public Region AddRegion(Path2D path, Pen pen, Brush brush, object tag = null)
        {
            var item = new Region { Path = path, Pen = pen, Brush = brush, Tag = tag };
            SceneItems.Add(item);
            return item;
        }

        public Circle AddCircle(Point center, double radius, Pen pen)
        {
            var item = new Circle { Center = center, Radius = radius, Pen = pen };
            SceneItems.Add(item);
            return item;
        }

        public Circle AddCircle(Point center, double radius, Brush brush)
        {
            var item = new Circle { Center = center, Radius = radius, Brush = brush };
            SceneItems.Add(item);
            return item;
        }

        public Line AddLine(Point begin, Point end, Pen pen)
        {
            var item = new Line { Begin = begin, End = end, Pen = pen };
            SceneItems.Add(item);
            return item;
        }

        /// <summary>A line with an optional shape (an arrow) at either end, of the given size.</summary>
        public LineMarked AddLineMarked(Point begin, Point end, CommonShape? beginShape, CommonShape? endShape, double size, Pen pen)
        {
            var item = new LineMarked { Begin = begin, End = end, Pen = pen, BeginShape = beginShape, EndShape = endShape, ShapeSize = size };
            SceneItems.Add(item);
            return item;
        }

        public Mark AddMark(Point position, MarkShape shape, double size, Color color)
        {
            var item = new Mark { Position = position, Shape = shape, Size = size, PenColor = color, FillColor = color };
            SceneItems.Add(item);
            return item;
        }

        /// <summary>A dimension of the distance between two points, along their line.</summary>
        public Dimension AddDimGeneral(Point begin, Point end, double offset, double textSize, DimAlign align, DimPattern pattern)
            => AddDimension(begin, end, offset, textSize, align, pattern, null, false, DimensionDirection.General);

        /// <summary>A dimension of the horizontal distance between two points.</summary>
        public Dimension AddDimHorizontal(Point begin, Point end, double offset, double textSize, DimAlign align, DimPattern pattern, string text = null, bool invertText = false)
            => AddDimension(begin, end, offset, textSize, align, pattern, text, invertText, DimensionDirection.Horizontal);

        /// <summary>A dimension of the vertical distance between two points.</summary>
        public Dimension AddDimVertical(Point begin, Point end, double offset, double textSize, DimAlign align, DimPattern pattern, string text = null, bool invertText = false)
            => AddDimension(begin, end, offset, textSize, align, pattern, text, invertText, DimensionDirection.Vertical);

        private Dimension AddDimension(Point begin, Point end, double offset, double textSize, DimAlign align, DimPattern pattern, string text, bool invertText, DimensionDirection direction)
        {
            var item = new Dimension { Begin = begin, End = end, Offset = offset, TextHeight = textSize, Align = align, Pattern = pattern, Text = text, InvertText = invertText, Direction = direction };
            SceneItems.Add(item);
            return item;
        }

        public enum FontStyle
        {
            Regular,
            Bold,
            Italic,
        }

        public enum DimAlign
        {
            BOTTOM_LEFT,
            BOTTOM_RIGHT,
            TOP_LEFT,
            TOP_RIGHT,
            // 098's thickness dimensions: placed on the inner side of the outline they measure.
            InwardsOfThePolyline,
        }

        public enum DimensionDirection
        {
            General,
            Horizontal,
            Vertical,
        }

        /// <summary>What an item's look may depend on when the output changes.</summary>
        [Flags]
        public enum DependtToOutputFlags
        {
            None = 0,
            Scale = 1,
            Rotation = 2,
        }

        public partial class Pen
        {
            public Pen(Color color, double thickness, double[] pattern)
                : this(color, thickness)
            {
                Pattern = pattern;
            }

            /// <summary>A dash of the given length followed by a gap as long.</summary>
            public static double[] PatternDash(double length) => new[] { length, length };

            /// <summary>A dash, a gap, a dot (relative length dotRatio of the dash) and a gap.</summary>
            public static double[] PatternDashDot(double length, double dotRatio) => new[] { length, length * 0.5, length * dotRatio, length * 0.5 };

            /// <summary>A thickness or a pattern given in output units (zero or less) changes with the scale.</summary>
            public bool IsDependToOutput(DependtToOutputFlags flags)
                => (flags & DependtToOutputFlags.Scale) != 0 && (Thickness <= 0 || (Pattern != null && Pattern.Any(p => p <= 0)));
        }

        public partial class FontPattern
        {
            public FontPattern()
            {
            }

            public FontPattern(string fontFamily, Color color)
            {
                FontFamily = fontFamily;
                Color = color;
            }

            public FontPattern(string fontFamily, Color color, FontStyle style)
                : this(fontFamily, color)
            {
                FontStyle = style;
            }

            public Color Color { get; set; } = Colors.Black;

            public FontStyle FontStyle { get; set; }
        }

        public partial class DimPattern
        {
            public DimPattern()
            {
            }

            public DimPattern(Pen pen, FontPattern font)
            {
                Pen = pen;
                Font = font;
            }

            public Pen Pen { get; set; } = new Pen();

            public FontPattern Font { get; set; } = new FontPattern();

            /// <summary>Factor the measured length is multiplied by for its text.</summary>
            public double UnitScale { get; set; } = 1.0;

            /// <summary>Decimal places of the text.</summary>
            public int NumDigit { get; set; } = 3;
        }

        public class WpfGradientStop
        {
            public WpfGradientStop(Color color, double offset)
            {
                Color = color;
                Offset = offset;
            }

            public Color Color { get; }

            public double Offset { get; }
        }

        /// <summary>A radial gradient fill: its colour is that of its first stop for targets that fill with one colour.</summary>
        public class WpfRadialGradientBrush : Brush
        {
            public WpfRadialGradientBrush()
                : base(Colors.Transparent)
            {
            }

            public Point GradientOrigin { get; set; }
            public Point Center { get; set; }
            public double RadiusX { get; set; }
            public double RadiusY { get; set; }
            public List<WpfGradientStop> GradientStops { get; } = new List<WpfGradientStop>();
        }

        /// <summary>An item that opens its own drawing target and draws itself into it.</summary>
        public abstract class ItemBase : ISceneItem
        {
            public abstract Rect2D Boundary { get; }

            /// <summary>Whether the item can be picked in a view.</summary>
            public bool Selectable { get; set; }

            public object Tag { get; set; }

            public abstract bool Draw(ISceneDC context);

            public virtual bool IsDependToOutput(ISceneDC context, DependtToOutputFlags flags) => false;

            void ISceneItem.Draw(ISceneDC scene, ISceneItemDC dc) => Draw(scene);
        }

        /// <summary>A filled path: handed to the target as it is (its polylines of lines and arcs); its boundary from its points (arcs through their middle point).</summary>
        public class Region : ItemBase
        {
            public Path2D Path { get; set; }
            public Pen Pen { get; set; }
            public Brush Brush { get; set; }

            public override Rect2D Boundary
            {
                get
                {
                    var bounds = Rect2D.Empty;
                    foreach (var points in Polylines())
                        foreach (var p in points)
                            bounds.Union(p);
                    return bounds;
                }
            }

            public override bool Draw(ISceneDC context)
            {
                var dc = context.OpenSceneItemDC(this);
                if (dc == null)
                    return false;
                if (Path != null)
                    dc.DrawRegion(Path, Pen ?? context.FindDefaultPen(), Brush);
                context.CloseSceneItemDC(dc);
                return true;
            }

            private IEnumerable<List<Point>> Polylines()
            {
                if (Path == null)
                    yield break;
                foreach (var polyline in Path)
                {
                    var points = new List<Point> { polyline.Begin };
                    foreach (var segment in polyline)
                    {
                        if (segment is Path2D.ArcSegment arc)
                            points.Add(arc.Middle);
                        points.Add(segment.End);
                    }
                    yield return points;
                }
            }
        }

        /// <summary>A circle, outlined with its pen or filled with its brush; drawn as a polygon of 36 sides.</summary>
        public class Circle : ItemBase
        {
            public Point Center { get; set; }
            public double Radius { get; set; }
            public Pen Pen { get; set; }
            public Brush Brush { get; set; }

            public override Rect2D Boundary => new Rect2D(Center.X - Math.Abs(Radius), Center.Y - Math.Abs(Radius), 2 * Math.Abs(Radius), 2 * Math.Abs(Radius));

            public override bool Draw(ISceneDC context)
            {
                var dc = context.OpenSceneItemDC(this);
                if (dc == null)
                    return false;
                double r = dc.DependLength(Radius);
                var points = Enumerable.Range(0, 37).Select(i => new Point(Center.X + r * Math.Cos(i * Math.PI / 18), Center.Y + r * Math.Sin(i * Math.PI / 18))).ToList();
                dc.DrawPolyLine(points, Pen ?? new Pen(Brush?.Color ?? Colors.Black, 0));
                context.CloseSceneItemDC(dc);
                return true;
            }
        }

        /// <summary>A line with shapes at its ends (drawn as the line and, for an arrow, its two barbs).</summary>
        public class LineMarked : ItemBase
        {
            public Point Begin { get; set; }
            public Point End { get; set; }
            public Pen Pen { get; set; }
            public CommonShape? BeginShape { get; set; }
            public CommonShape? EndShape { get; set; }
            public double ShapeSize { get; set; }

            public override Rect2D Boundary => new Rect2D(Begin, End);

            public override bool Draw(ISceneDC context)
            {
                var dc = context.OpenSceneItemDC(this);
                if (dc == null)
                    return false;
                var pen = Pen ?? context.FindDefaultPen();
                dc.DrawLine(Begin, End, pen);
                double size = dc.DependLength(ShapeSize);
                if (BeginShape.HasValue)
                    DrawBarbs(dc, End, Begin, size, pen);
                if (EndShape.HasValue)
                    DrawBarbs(dc, Begin, End, size, pen);
                context.CloseSceneItemDC(dc);
                return true;
            }

            private static void DrawBarbs(ISceneItemDC dc, Point from, Point tip, double size, Pen pen)
            {
                Vector dir = tip - from;
                if (dir.Length == 0)
                    return;
                dir.Normalize();
                Vector normal = new Vector(-dir.Y, dir.X);
                dc.DrawLine(tip, tip - dir * size + normal * size * 0.3, pen);
                dc.DrawLine(tip, tip - dir * size - normal * size * 0.3, pen);
            }
        }

        /// <summary>A dimension: its line offset from the measured points and the measured length as text.</summary>
        public class Dimension : ItemBase
        {
            public Point Begin { get; set; }
            public Point End { get; set; }
            public double Offset { get; set; }
            public double TextHeight { get; set; }
            public DimAlign Align { get; set; }
            public DimPattern Pattern { get; set; }
            public string Text { get; set; }
            public bool InvertText { get; set; }
            public DimensionDirection Direction { get; set; }

            /// <summary>The measured length: the distance, or its horizontal or vertical part.</summary>
            public double Length => Direction switch
            {
                DimensionDirection.Horizontal => Math.Abs(End.X - Begin.X),
                DimensionDirection.Vertical => Math.Abs(End.Y - Begin.Y),
                _ => (End - Begin).Length,
            };

            public override Rect2D Boundary => new Rect2D(Begin, End);

            public override bool Draw(ISceneDC context)
            {
                var dc = context.OpenSceneItemDC(this);
                if (dc == null)
                    return false;
                var pattern = Pattern ?? context.FindDefaultDimPattern();
                var pen = pattern?.Pen ?? context.FindDefaultPen();
                double offset = dc.DependLength(Offset);
                Point b = Begin, e = End;
                Vector shift = Direction switch
                {
                    DimensionDirection.Horizontal => new Vector(0, offset),
                    DimensionDirection.Vertical => new Vector(offset, 0),
                    _ => NormalOf(Begin, End) * offset,
                };
                if (Direction == DimensionDirection.Horizontal)
                    e = new Point(End.X, Begin.Y);
                else if (Direction == DimensionDirection.Vertical)
                    e = new Point(Begin.X, End.Y);
                dc.DrawLine(Begin, b + shift, pen);
                dc.DrawLine(End, e + shift, pen);
                dc.DrawLine(b + shift, e + shift, pen);
                double scale = pattern?.UnitScale ?? 1.0;
                string text = Text ?? Math.Round(Length * scale, pattern?.NumDigit ?? 3).ToString(System.Globalization.CultureInfo.InvariantCulture);
                var middle = new Point((b.X + e.X) / 2 + shift.X, (b.Y + e.Y) / 2 + shift.Y);
                dc.DrawText(text, dc.DependLength(TextHeight), middle, 0.0, new Point(), TextAlign.BOTTOM_LEFT, pattern?.Font ?? context.FindDefaultFontPattern());
                context.CloseSceneItemDC(dc);
                return true;
            }

            private static Vector NormalOf(Point a, Point b)
            {
                Vector v = b - a;
                if (v.Length == 0)
                    return new Vector(0, 1);
                v.Normalize();
                return new Vector(-v.Y, v.X);
            }
        }
    }
}

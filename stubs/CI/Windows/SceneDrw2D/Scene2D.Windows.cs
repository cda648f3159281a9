// Stand-in for the CI engine's 2D scene (CI.SceneDrw2D.Scene2D), its WPF-typed part: a scene is data
// (lines, polylines, texts, marks, dimensions, inserted blocks, with their pens and styles). Drawing it
// hands each item, as given, to the target's Draw calls; nothing is rendered here.
using System.Globalization;
using System.Windows;
using System.Windows.Media;
using CI.GiCL2D;

namespace CI.SceneDrw2D
{
    public partial class Scene2D
    {
        public List<ISceneItem> SceneItems { get; } = new List<ISceneItem>();

        /// <summary>The union of the items' boundaries; empty for an empty scene.</summary>
        public Rect2D Bounds
        {
            get
            {
                Rect2D bounds = Rect2D.Empty;
                foreach (var item in SceneItems)
                    bounds.Union(item.Boundary);
                return bounds;
            }
        }

        /// <summary>Hands every item to the target: a block gets a target of its own, any other item an item target.</summary>
        public void DrawForViewer(ISceneDC dc)
        {
            foreach (var item in SceneItems)
            {
                if (item is IBlockInsert insert)
                {
                    var blockDC = dc.OpenSceneBlockDC(insert);
                    insert.Block.DrawForViewer(blockDC);
                    dc.CloseSceneBlockDC(blockDC);
                }
                else
                {
                    var itemDC = dc.OpenSceneItemDC(item);
                    item.Draw(dc, itemDC);
                    dc.CloseSceneItemDC(itemDC);
                }
            }
        }

        public partial class Pen
        {
            public Pen() : this(Colors.Black, 0) { }

            public Pen(Color color, double thickness)
            {
                Color = color;
                Thickness = thickness;
            }

            public static Pen Default => new Pen();

            public Color Color { get; set; }
            public double Thickness { get; set; }
            /// <summary>Dash lengths; null draws a solid line.</summary>
            public double[] Pattern { get; set; }
        }

        public partial class Brush
        {
            public Brush(Color color) { Color = color; }

            public static Brush Default => new Brush(Colors.Black);

            public Color Color { get; set; }
        }

        [Flags]
        public enum TextStyle
        {
            Normal = 0,
            Italic = 1,
            Bold = 2,
        }

        public partial class FontPattern
        {
            public static FontPattern Default => new FontPattern();

            public string FontFamily { get; set; } = "Arial";
            public TextStyle Style { get; set; }
        }

        public enum DimTypeLeader
        {
            none,
            middle,
            left,
            right,
        }

        public partial class DimPattern
        {
            public static DimPattern Default => new DimPattern();

            public DimTypeLeader TypeLeader { get; set; } = DimTypeLeader.none;
        }

        /// <summary>Horizontal flags of <see cref="Text.Align"/>; neither means centred.</summary>
        public static class TextAlignHor
        {
            public const int left = 1;
            public const int right = 2;
        }

        /// <summary>Vertical flags of <see cref="Text.Align"/>.</summary>
        public static class TextAlignVert
        {
            public const int top = 4;
            public const int middle = 8;
            public const int bottom = 16;
        }

        [PrimitiveEntity]
        public class Line : ISceneItem
        {
            public Point Begin { get; set; }
            public Point End { get; set; }
            public Pen Pen { get; set; }

            public Rect2D Boundary => new Rect2D(Begin, End);

            public void Draw(ISceneDC scene, ISceneItemDC dc) => dc.DrawLine(Begin, End, Pen ?? scene.FindDefaultPen());
        }

        [PrimitiveEntity]
        public class PolyLine : ISceneItem
        {
            public List<Point> Points { get; } = new List<Point>();
            public Pen Pen { get; set; }

            public Rect2D Boundary
            {
                get
                {
                    Rect2D bounds = Rect2D.Empty;
                    foreach (var p in Points)
                        bounds.Union(p);
                    return bounds;
                }
            }

            public void Draw(ISceneDC scene, ISceneItemDC dc) => dc.DrawPolyLine(Points, Pen ?? scene.FindDefaultPen());
        }

        [PrimitiveEntity]
        public class Text : ISceneItem
        {
            public string Value { get; set; } = string.Empty;
            public Point Position { get; set; }
            public double Height { get; set; }
            /// <summary>Degrees.</summary>
            public double Rotation { get; set; }
            /// <summary><see cref="TextAlignHor"/> and <see cref="TextAlignVert"/> flags.</summary>
            public int Align { get; set; }
            public FontPattern Font { get; set; }

            public Rect2D Boundary => new Rect2D(Position, Position);

            public void Draw(ISceneDC scene, ISceneItemDC dc)
            {
                var align = (Align & TextAlignHor.left) != 0 ? TextAlign.Left
                    : (Align & TextAlignHor.right) != 0 ? TextAlign.Right
                    : TextAlign.Middle;
                dc.DrawText(Value, Height, Position, Rotation, new Point(), align, Font ?? scene.FindDefaultFontPattern());
            }
        }

        [PrimitiveEntity]
        public class Mark : ISceneItem
        {
            public Point Position { get; set; }
            /// <summary>Width of the mark, centred on its position.</summary>
            public double Size { get; set; }
            public MarkShape Shape { get; set; }
            public Color PenColor { get; set; } = Colors.Black;
            public Color FillColor { get; set; } = Colors.Black;

            public Rect2D Boundary => new Rect2D(Position, Position);

            public void Draw(ISceneDC scene, ISceneItemDC dc) => dc.DrawMark(Position, Shape, Size, PenColor, FillColor);
        }

        /// <summary>
        /// A chain dimension in levels: level i holds the measured points, and its dimension line runs
        /// parallel to the direction at Angle (degrees), Offset + 2 * HeightText * i to the left of Begin.
        /// </summary>
        public class DimMultiLevel : ISceneItem
        {
            public Point Begin { get; set; }
            public double Angle { get; set; }
            public Point[][] DimMulti { get; set; } = Array.Empty<Point[]>();
            public double Offset { get; set; }
            public double HeightText { get; set; }
            public DimPattern Pattern { get; set; }
            public Pen Pen { get; set; }

            public Rect2D Boundary
            {
                get
                {
                    var bounds = new Rect2D(Begin, Begin);
                    foreach (var level in DimMulti)
                        foreach (var p in level)
                            bounds.Union(p);
                    return bounds;
                }
            }

            /// <summary>Each level: extension lines from the points, the dimension line, and each span's length as text above it.</summary>
            public void Draw(ISceneDC scene, ISceneItemDC dc)
            {
                var pen = Pen ?? scene.FindDefaultPen();
                double height = dc.DependLength(HeightText);
                double offset = dc.DependLength(Offset);
                double step = offset < 0 ? -2 * height : 2 * height;
                double textOffset = offset < 0 ? -0.4 * height : 0.4 * height;
                Vector dir = Funcs2D.VectorAngle(Funcs2D.Radian(Angle));
                for (int i = 0; i < DimMulti.Length; i++)
                {
                    Point[] p = DimMulti[i];
                    Point lineBegin = Funcs2D.LineRelPtOffset(Begin, dir, 0, offset + step * i);
                    var onLine = p.Select(pt => Funcs2D.PointOnLine(lineBegin, dir, Funcs2D.PointToLine(lineBegin, dir, pt))).ToArray();
                    for (int j = 0; j < p.Length; j++)
                        dc.DrawLine(p[j], onLine[j], pen);
                    if (onLine.Length > 1)
                        dc.DrawLine(onLine[0], onLine[onLine.Length - 1], pen);
                    for (int j = 0; j + 1 < onLine.Length; j++)
                    {
                        var middle = Funcs2D.PointOnLine(onLine[j], onLine[j + 1], 0.5);
                        var position = Funcs2D.LineRelPtOffset(middle, dir, 0, textOffset);
                        var length = Funcs2D.Distance(onLine[j], onLine[j + 1]);
                        dc.DrawText(length.ToString("0.###", CultureInfo.InvariantCulture), height, position, Angle, new Point(), TextAlign.Middle, scene.FindDefaultFontPattern());
                    }
                }
            }
        }

        /// <summary>Places another scene; its items keep their own coordinates.</summary>
        public class BlockInsert : IBlockInsert
        {
            public BlockInsert(Scene2D block) { Block = block; }

            public Scene2D Block { get; }

            public Rect2D Boundary => Block.Bounds;

            public void Draw(ISceneDC scene, ISceneItemDC dc) => Block.DrawForViewer(scene);
        }
    }
}

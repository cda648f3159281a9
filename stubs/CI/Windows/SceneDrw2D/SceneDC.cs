// Stand-in for the CI engine's 2D scene drawing contracts (CI.SceneDrw2D): the drawing targets a scene
// hands its items to (210's SVG writer implements them) and the item kinds. Nothing is drawn here.
using System.Windows;
using Color = System.Windows.Media.Color;
using static CI.SceneDrw2D.Scene2D;

namespace CI.SceneDrw2D
{
    /// <summary>One item of a scene: its extent, and how it hands itself to a drawing target.</summary>
    public interface ISceneItem
    {
        CI.GiCL2D.Rect2D Boundary { get; }

        void Draw(ISceneDC scene, ISceneItemDC dc);
    }

    /// <summary>An item that places another scene (a block).</summary>
    public interface IBlockInsert : ISceneItem
    {
        Scene2D Block { get; }
    }

    /// <summary>Drawing target of a whole scene or block: opens one target per item or inserted block.</summary>
    public interface ISceneDC
    {
        ISceneItemDC OpenSceneItemDC(ISceneItem item);
        void CloseSceneItemDC(ISceneItemDC sceneitem);
        ISceneDC OpenSceneBlockDC(IBlockInsert insert);
        void CloseSceneBlockDC(ISceneDC sceneitem);
        double DependLength(double p);
        Pen FindDefaultPen();
        FontPattern FindDefaultFontPattern();
        DimPattern FindDefaultDimPattern();
    }

    /// <summary>Drawing target of one item. A positive length is in scene units; zero or less depends on the view.</summary>
    public interface ISceneItemDC
    {
        double DependLength(double val);
        void DrawLine(Point begin, Point end, Pen pen);
        void DrawPolyLine(IList<Point> points, Pen pen);
        void DrawText(string text, double height, Point position, double rotation, Point offset, TextAlign align, FontPattern font);
        void DrawMark(Point position, MarkShape shape, double height, Color pencolor, Color fillcolor);
        void DrawRegion(CI.GiCL2D.Path2D path, Pen pen, Brush brush);
    }

    /// <summary>Marks an item kind drawn straight into its owner's target, without a group of its own.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PrimitiveEntityAttribute : Attribute
    {
    }

    public partial class Scene2D
    {
        /// <summary>
        /// Alignment of a text to its position: the first four as 210 writes them; the others as the
        /// horizontal (1 left, 2 right, neither centred) and vertical (4 top, 8 middle, 16 bottom) flags
        /// of a scene text, and their combinations.
        /// </summary>
        public enum TextAlign
        {
            Middle,
            Left,
            Right,
            Upper,
            Center = 0,
            Top = 4,
            Bottom = 16,
            MID_LEFT = Left | 8,
            MID_RIGHT = Right | 8,
            MID_CENT = 8,
            TOP_LEFT = Top | Left,
            TOP_CENT = Top,
            TOP_RIGHT = Top | Right,
            BOTTOM_CENT = Bottom,
            BOTTOM_LEFT = Bottom | Left,
            BOTTOM_RIGHT = Bottom | Right,
            // 098's section preview labels its axes with these two.
            RightDown = Bottom | Right,
            UpLeft = Top | Left,
            // 125's material diagrams.
            MiddleCenter = 8,
            CenterVertical = 8,
            MiddleTop = Top,
            MiddleBottom = Bottom,
            RightCenter = Right | 8,
            RightBottom = Bottom | Right,
            LeftBottom = Bottom | Left,
        }

        public enum MarkShape
        {
            DoubleThroughLine,
            Plus,
            Circle,
            CircleCross,
            DBL_CIRCLLE_WITH_CROSS,
        }

        public enum CommonShape
        {
            EmptyTriangle,
            CircleWithThroughLine,
            ARROW,
            ARROW_OPEN,
            // 098's section preview ends its axes with it.
            ClosedArrow,
        }
    }

    /// <summary>A raster picture placed in a scene.</summary>
    public class Raster
    {
    }
}

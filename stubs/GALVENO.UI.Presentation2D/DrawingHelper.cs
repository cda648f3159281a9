// Stand-in for the GALVENO engine's 2D drawing helpers (GALVENO.UI.Presentation2D.DrawingHelper), the
// member 199's plate drawing calls: the overall dimensions of an outline, its width below it and its
// height on its left, added to the CI 2D scene (stubs/CI). Nothing is rendered here.
using CI.GiCL2D;
using CI.SceneDrw2D;
using System.Windows;

namespace GALVENO.UI.Presentation2D
{
    public static class DrawingHelper
    {
        /// <summary>Text height and offset of the dimensions, in output units (negative: they keep their size at any zoom).</summary>
        private const double DimensionSize = -0.004;

        public static void DrawOutlineDimension(Scene2D scene, Path2D outline)
        {
            Rect2D bounds = outline.MakeBoundary();
            if (bounds.IsEmpty)
            {
                return;
            }

            var bottomLeft = new Point(bounds.X, bounds.Y);
            scene.AddDimHorizontal(bottomLeft, new Point(bounds.Right, bounds.Y), DimensionSize, DimensionSize, Scene2D.DimAlign.BOTTOM_LEFT, null);
            scene.AddDimVertical(bottomLeft, new Point(bounds.X, bounds.Bottom), DimensionSize, DimensionSize, Scene2D.DimAlign.BOTTOM_LEFT, null);
        }
    }
}

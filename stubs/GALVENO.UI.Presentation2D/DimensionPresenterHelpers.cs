// Stand-in for the GALVENO engine's dimension helpers of its 2D presentation
// (GALVENO.UI.Presentation2D.DimensionPresenterHelpers): each call adds one dimension item to the CI
// 2D scene (stubs/CI) at the offset and text height the settings give. Nothing is rendered here.
using System;
using System.Windows;
using CI.SceneDrw2D;

namespace GALVENO.UI.Presentation2D
{
    public static class DimensionPresenterHelpers
    {
        /// <summary>A vertical dimension between two points, on the right side or the left.</summary>
        public static Scene2D.Dimension AddDimV(Point p1, Point p2, bool right, Scene2D scene, DimensionPresenterSetup setup, string? text, double offset)
            => scene.AddDimVertical(p1, p2, right ? offset : -offset, TextHeight(setup),
                right ? Scene2D.DimAlign.BOTTOM_RIGHT : Scene2D.DimAlign.BOTTOM_LEFT, Pattern(setup), text);

        /// <summary>A horizontal dimension between two points, above them or below.</summary>
        public static Scene2D.Dimension AddDimH(Point p1, Point p2, bool top, Scene2D scene, DimensionPresenterSetup setup, string? text, double offset)
            => scene.AddDimHorizontal(p1, p2, top ? offset : -offset, TextHeight(setup),
                top ? Scene2D.DimAlign.TOP_LEFT : Scene2D.DimAlign.BOTTOM_LEFT, Pattern(setup), text);

        /// <summary>A radius dimension from the centre to the circle, along the given angle (degrees).</summary>
        public static Scene2D.Dimension AddDimRadius(Point center, double radius, double angleDeg, Scene2D scene, DimensionPresenterSetup setup, string? text)
        {
            double angle = angleDeg * Math.PI / 180.0;
            var end = new Point(center.X + radius * Math.Cos(angle), center.Y + radius * Math.Sin(angle));
            return scene.AddDimGeneral(center, end, 0.0, TextHeight(setup), Scene2D.DimAlign.TOP_RIGHT, Pattern(setup));
        }

        /// <summary>A dimension along the line between two points with the given pattern.</summary>
        public static Scene2D.Dimension AddDimGeneral(Scene2D scene, Point from, Point to, DimensionPresenterSetup setup, bool fixedTextHeight, Scene2D.DimAlign align, Scene2D.DimPattern pattern)
        {
            double height = fixedTextHeight ? -Math.Abs(setup.DimensionTextHeight) : Math.Abs(setup.DimensionTextHeight);
            return scene.AddDimGeneral(from, to, 0.0, height, align, pattern);
        }

        /// <summary>The pattern of a dimension's line and text (the scene stand-in writes no unit symbol).</summary>
        public static Scene2D.DimPattern GetDimPattern(bool showUnitSymbol, Scene2D.FontPattern? font, string unit)
            => new Scene2D.DimPattern(new Scene2D.Pen(), font ?? new Scene2D.FontPattern());

        private static Scene2D.DimPattern Pattern(DimensionPresenterSetup setup)
        {
            Scene2D.DimPattern pattern = GetDimPattern(setup.ShowDimensionLineUnitSymbol, null, setup.StructLengthUnit);
            pattern.UnitScale = setup.StructLengthUnitScale;
            return pattern;
        }

        private static double TextHeight(DimensionPresenterSetup setup)
            => setup.FixedTextHeightForDimension ? -Math.Abs(setup.DimensionTextHeight) : setup.DimensionTextHeight;
    }
}

/*
 * Checks region subtraction by comparing areas: each test rectangle is a closed four-segment
 * polyline, and a region's area is its outline's area minus the areas of its openings.
 */
using PrideZa.Geometry;

namespace DataModel.Tests;

public class RegionExtensionsTests
{
    private static Region2D Rectangle(double x0, double y0, double x1, double y1)
        => new(new PolyLine2DBuilder()
            .AddLine(x0, y0, x1, y0)
            .AddLine(x1, y0, x1, y1)
            .AddLine(x1, y1, x0, y1)
            .AddLine(x0, y1, x0, y0)
            .Build());

    /// <summary>
    /// Shoelace formula: the summed cross products give twice the signed area, and the absolute
    /// value makes the winding irrelevant. For the 4 x 2 rectangle the terms are 0, 8, 8, 0, so the
    /// area is 16 / 2 = 8.
    /// </summary>
    private static double Area(PolyLine2D polyline)
        => Math.Abs(polyline.Segments.Sum(s => s.StartPoint.X * s.EndPoint.Y - s.EndPoint.X * s.StartPoint.Y)) / 2;

    private static double Area(Region2D region)
        => Area(region.Outline) - region.Openings.Sum(Area);

    [Fact]
    public void SubtractingOverlappingRectangleLeavesTheRest()
    {
        // 4 x 2 minus the overlap with a 2 x 4 rectangle shifted right by 3: 8 - 1 * 2 = 6.
        var result = Rectangle(0, 0, 4, 2).Subtract(Rectangle(3, -1, 5, 3));

        var piece = Assert.Single(result);
        Assert.Equal(6.0, Area(piece), 6);
    }

    [Fact]
    public void SubtractingInnerRectangleLeavesAnOpening()
    {
        var result = Rectangle(0, 0, 10, 10).Subtract(Rectangle(2, 2, 4, 4));

        var piece = Assert.Single(result);
        Assert.Single(piece.Openings);
        // 10 x 10 = 100, minus the 2 x 2 opening, leaves 96.
        Assert.Equal(96.0, Area(piece), 6);
    }
}

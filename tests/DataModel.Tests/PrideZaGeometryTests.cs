/*
 * Checks geometry-library primitives. The cases are arc length and central angle when the
 * through-point lies on the major side, rotation about a point, and translation along a frame's
 * local axis. The last case is value equality of regions built separately from equal outlines and
 * openings, in 2D and 3D.
 */
using PrideZa.Geometry;

namespace DataModel.Tests;

public class PrideZaGeometryTests
{
    [Fact]
    public void AnArcThroughAPointOnTheMajorSideIsThreeQuartersOfTheCircleLong()
    {
        // Unit circle from (1,0) to (0,1) through (-1,0): the long way round, 3/4 of the circle.
        var arc = new ArcSegment2D(new Point2D(1, 0), new Point2D(-1, 0), new Point2D(0, 1));

        // A central angle of 3π/2 on a unit circle gives a length of r·θ = 1.5π.
        Assert.Equal(1.5 * Math.PI, arc.CentralAngle, 9);
        Assert.Equal(1.5 * Math.PI, arc.Length, 9);
    }

    [Fact]
    public void A3DArcThroughAPointOnTheMajorSideIsThreeQuartersOfTheCircleLong()
    {
        // The same three points lie in the XY plane at z = 0, so the 3D arc has the same length.
        var arc = new ArcSegment3D(new Point3D(1, 0, 0), new Point3D(-1, 0, 0), new Point3D(0, 1, 0));

        Assert.Equal(1.5 * Math.PI, arc.Length, 9);
    }

    [Fact]
    public void ARotationAboutAPointLeavesThatPointWhereItIs()
    {
        // The rotation is 90° about Z through (1, 0, 0). That point lies on the axis, so it stays
        // where it is.
        var rotation = Matrix44.RotationAround(Math.PI / 2, new Vector3D(0, 0, 1), new Point3D(1, 0, 0));

        Assert.True((rotation * new Point3D(1, 0, 0)).IsEqualTo(new Point3D(1, 0, 0), 1e-9));
    }

    [Fact]
    public void ATranslationAlongTheLocalXAxisMovesTheOriginAlongTheFramesXAxis()
    {
        // Turned 90 degrees about Z, the frame's X axis points along global Y.
        var frame = Matrix44.RotationZ(Math.PI / 2);

        // Translated moves by a local vector, so local (1, 0, 0) lands at global (0, 1, 0).
        Assert.True(frame.Translated(new Vector3D(1, 0, 0)).Origin.IsEqualTo(new Point3D(0, 1, 0), 1e-9));
    }

    [Fact]
    public void RegionsBuiltSeparatelyFromTheSameOutlineAndOpeningsAreEqual()
    {
        // A 4 x 4 square with a 1 x 1 hole, in 3D and in 2D.
        PolyLine3D Square3D(double a, double b) => new PolyLine3DBuilder()
            .AddLine(a, a, 0, b, a, 0).AddLine(b, a, 0, b, b, 0).AddLine(b, b, 0, a, b, 0).AddLine(a, b, 0, a, a, 0).Build();
        PolyLine2D Square2D(double a, double b) => new PolyLine2DBuilder()
            .AddLine(a, a, b, a).AddLine(b, a, b, b).AddLine(b, b, a, b).AddLine(a, b, a, a).Build();
        PolyLine3D outline = Square3D(0, 4), hole = Square3D(1, 2);
        PolyLine2D flatOutline = Square2D(0, 4), flatHole = Square2D(1, 2);

        // Two regions built from the same outline and hole collapse into one set entry, so
        // equality and hash code go by value.
        Assert.Single(new HashSet<Region3D> { new(outline, [hole]), new(outline, [hole]) });
        Assert.Single(new HashSet<Region2D> { new(flatOutline, [flatHole]), new(flatOutline, [flatHole]) });
    }
}

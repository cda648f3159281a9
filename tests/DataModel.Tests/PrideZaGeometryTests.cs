using PrideZa.Geometry;

namespace DataModel.Tests;

public class PrideZaGeometryTests
{
    [Fact]
    public void AnArcThroughAPointOnTheMajorSideIsThreeQuartersOfTheCircleLong()
    {
        // Unit circle from (1,0) to (0,1) through (-1,0): the long way round, 3/4 of the circle.
        var arc = new ArcSegment2D(new Point2D(1, 0), new Point2D(-1, 0), new Point2D(0, 1));

        Assert.Equal(1.5 * Math.PI, arc.CentralAngle, 9);
        Assert.Equal(1.5 * Math.PI, arc.Length, 9);
    }

    [Fact]
    public void A3DArcThroughAPointOnTheMajorSideIsThreeQuartersOfTheCircleLong()
    {
        var arc = new ArcSegment3D(new Point3D(1, 0, 0), new Point3D(-1, 0, 0), new Point3D(0, 1, 0));

        Assert.Equal(1.5 * Math.PI, arc.Length, 9);
    }

    [Fact]
    public void ARotationAboutAPointLeavesThatPointWhereItIs()
    {
        var rotation = Matrix44.RotationAround(Math.PI / 2, new Vector3D(0, 0, 1), new Point3D(1, 0, 0));

        Assert.True((rotation * new Point3D(1, 0, 0)).IsEqualTo(new Point3D(1, 0, 0), 1e-9));
    }

    [Fact]
    public void ATranslationAlongTheLocalXAxisMovesTheOriginAlongTheFramesXAxis()
    {
        // Turned 90 degrees about Z, the frame's X axis points along global Y.
        var frame = Matrix44.RotationZ(Math.PI / 2);

        Assert.True(frame.Translated(new Vector3D(1, 0, 0)).Origin.IsEqualTo(new Point3D(0, 1, 0), 1e-9));
    }
}

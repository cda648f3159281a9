/*
 * Converts data-model geometry records to geometry-library types and back through the ToGeometry
 * and ToDataModel extensions. Polylines are converted segment by segment, and local coordinate
 * systems become matrices. The tests check that segment order and arc middle points survive both
 * ways, that axes map in order, and that one unsupported segment subtype fails the whole
 * conversion.
 */
using PrideZa.DataModel.Geometry.Tools;
using geo = PrideZa.DataModel.Common.Geometry3D;
using g3d = PrideZa.Geometry;

namespace DataModel.Tests;

public class GeometryToolsTests
{
    /// <summary>
    /// A segment subtype declared only here, which the conversion has no case for.
    /// </summary>
    private sealed record OtherSegment : geo.Segment3D;

    [Fact]
    public void PolylineKeepsSegmentOrderAndTheArcsMiddlePointBothWays()
    {
        var line = new geo.LineSegment3D { StartPoint = new(0, 0, 0), EndPoint = new(1, 0, 0) };
        var arc = new geo.ArcSegment3D { StartPoint = new(1, 0, 0), PointOnArc = new(2, 1, 0), EndPoint = new(3, 0, 0) };

        g3d.PolyLine3D geometry = new geo.PolyLine3D { Segments = [line, arc] }.ToGeometry();

        Assert.IsType<g3d.LineSegment3D>(geometry.Segments[0]);
        var geometryArc = Assert.IsType<g3d.ArcSegment3D>(geometry.Segments[1]);
        // The data-model PointOnArc becomes IntermedPoint.
        Assert.Equal(new g3d.Point3D(2, 1, 0), geometryArc.IntermedPoint);
        Assert.Equal(new g3d.Point3D(3, 0, 0), geometryArc.EndPoint);
        // Converting back gives segments equal to the originals, in the same order.
        Assert.Equal([line, arc], geometry.ToDataModel().Segments);
    }

    [Fact]
    public void CoordinateSystemAxesBecomeTheMatrixAxesInOrder()
    {
        var lcs = new geo.LocalCoordinateSystem
        {
            Origin = new(5, 6, 7),
            XAxis = new(0, 1, 0),
            YAxis = new(-1, 0, 0),
            ZAxis = new(0, 0, 1),
        };

        g3d.Matrix44 matrix = lcs.ToGeometry();

        // The rotated axes, X along global Y and Y along minus global X, come out unchanged as the
        // matrix axes.
        Assert.Equal(new geo.Vector3D(0, 1, 0), matrix.AxisX.ToDataModel());
        Assert.Equal(new geo.Vector3D(-1, 0, 0), matrix.AxisY.ToDataModel());
        Assert.Equal(new geo.Vector3D(0, 0, 1), matrix.AxisZ.ToDataModel());
    }

    [Fact]
    public void AnUnknownSegmentKindFailsTheWholePolyline()
    {
        var polyline = new geo.PolyLine3D { Segments = [new geo.LineSegment3D { EndPoint = new(1, 0, 0) }, new OtherSegment()] };

        var error = Assert.Throws<NotSupportedException>(() => polyline.ToGeometry());
        // The error message names the offending type.
        Assert.Contains(nameof(OtherSegment), error.Message);
    }
}

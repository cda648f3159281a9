using PrideZa.DataModel.Common.Geometry3D;

namespace DataModel.Tests;

public class CommonGeometryTests
{
    [Fact]
    public void ProjectionOntoALineIsNotClampedAndADegenerateLineGivesNone()
    {
        // Line (0,0,0)-(2,0,0); the point (3,4,5) projects to (3,0,0), half a span past the end.
        var result = LineProjection.ProjectOntoLine(new Point3D(3, 4, 5), new Point3D(0, 0, 0), new Point3D(2, 0, 0));

        Assert.NotNull(result);
        Assert.Equal(1.5, result.Value.RelativePosition, 9);
        Assert.Equal(new Point3D(3, 0, 0), result.Value.ProjectedPoint);
        Assert.Null(LineProjection.ProjectOntoLine(new Point3D(1, 1, 1), new Point3D(1, 2, 3), new Point3D(1, 2, 3)));
    }

    [Fact]
    public void SkewLinesMeetAtTheirCommonPerpendicularAndParallelLinesGiveNone()
    {
        // X axis from 0 to 2 and a line along Y at x = 1, z = 1: the common perpendicular runs
        // from (1,0,0) to (1,0,1), in the middle of the first line.
        var result = LineProjection.ClosestApproach(
            new Point3D(0, 0, 0), new Point3D(2, 0, 0), new Point3D(1, -1, 1), new Point3D(1, 3, 1));

        Assert.NotNull(result);
        Assert.Equal(new Point3D(1, 0, 0), result.Value.PointOnFirst);
        Assert.Equal(new Point3D(1, 0, 1), result.Value.PointOnSecond);
        Assert.Equal(1.0, result.Value.Gap, 9);
        Assert.Equal(0.5, result.Value.RelativePositionOnFirst, 9);
        Assert.Null(LineProjection.ClosestApproach(
            new Point3D(0, 0, 0), new Point3D(2, 0, 0), new Point3D(0, 1, 0), new Point3D(5, 1, 0)));
    }

    [Fact]
    public void BoxAxesAreMadeRightHandedAndAParallelSecondAxisIsRefused()
    {
        // V loses its part along U, and W = U x V.
        Assert.True(OrientedBox.TryCreate(new Point3D(0, 0, 0), new Vector3D(2, 0, 0), new Vector3D(3, 3, 0), 1, 1, 1, out var box));
        Assert.Equal(new Vector3D(1, 0, 0), box.AxisU);
        Assert.Equal(new Vector3D(0, 1, 0), box.AxisV);
        Assert.Equal(new Vector3D(0, 0, 1), box.AxisW);

        Assert.False(OrientedBox.TryCreate(new Point3D(0, 0, 0), new Vector3D(1, 0, 0), new Vector3D(-2, 0, 0), 1, 1, 1, out _));
    }

    [Theory]
    // Touching faces count as meeting.
    [InlineData(2.0, 0.0, false, true)]
    [InlineData(2.1, 0.0, false, false)]
    // Unit cube and the same cube turned 45 degrees about Z, centre on the diagonal: along the
    // turned box's own axis the centres are 2.2 * sqrt(2) = 3.11 apart against radii
    // sqrt(2) + 1 = 2.41, though along the first box's axes they overlap (2.2 < 1 + sqrt(2)).
    [InlineData(2.2, 2.2, true, false)]
    [InlineData(1.5, 1.5, true, true)]
    public void BoxesMeetUnlessAnAxisSeparatesThem(double x, double y, bool turned, bool meet)
    {
        OrientedBox.TryCreate(new Point3D(0, 0, 0), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), 1, 1, 1, out var first);
        OrientedBox.TryCreate(new Point3D(x, y, 0), turned ? new Vector3D(1, 1, 0) : new Vector3D(1, 0, 0),
            turned ? new Vector3D(-1, 1, 0) : new Vector3D(0, 1, 0), 1, 1, 1, out var second);

        Assert.Equal(meet, first.Intersects(second));
        Assert.Equal(meet, second.Intersects(first));
    }

    [Fact]
    public void OffsetPlaneUsesTheUnitNormal()
    {
        // Normal (0,0,2) through (1,1,3), moved 0.5 along it: z = 3.5.
        var (normal, offset) = Geometry3DMath.OffsetPlane(new Point3D(1, 1, 3), new Vector3D(0, 0, 2), 0.5);

        Assert.Equal(new Vector3D(0, 0, 1), normal);
        Assert.Equal(3.5, offset, 9);
    }
}

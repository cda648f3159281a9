using System.Drawing;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics;
using Point3D = PrideZa.Geometry.Point3D;
using Vector3D = PrideZa.Geometry.Vector3D;

namespace Renderers.Tests;

/// <summary>
/// The measuring tool's screen projection and snapping, and the polygon selection's orientation rule, with the
/// identity as model-view-projection (clip space is world space) on an 800 x 600 viewport.
/// </summary>
public class MeasurementTests
{
	private static readonly Size Viewport = new(800, 600);

	// The face z = height, a unit square around the z axis.
	private static SnapTarget Face(double height) => SnapTarget.Plane(new Point3D(0, 0, height), new Vector3D(0, 0, 1), new[]
	{
		new Point3D(-0.5, -0.5, height), new Point3D(0.5, -0.5, height), new Point3D(0.5, 0.5, height), new Point3D(-0.5, 0.5, height),
	});

	[Fact]
	public void Projection_divides_by_w_maps_y_upwards_and_rejects_points_behind_the_camera()
	{
		// w = z: a perspective divide by the point's depth.
		var perspective = new Transformation(new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 1, 0, 0, 0, 0 }, true);

		Assert.True(MeasureGeometry.TryProjectToScreen(perspective, new Point3D(0.5, 0.5, 2), Viewport, out var x, out var y, out var depth));
		// NDC (0.25, 0.25): x = 1.25 / 2 * 800, y = 1.25 / 2 * 600 counted from the bottom.
		Assert.Equal(500, x, 9);
		Assert.Equal(375, y, 9);
		Assert.Equal(1, depth, 9);

		Assert.False(MeasureGeometry.TryProjectToScreen(perspective, new Point3D(0.5, 0.5, -1), Viewport, out _, out _, out _));
	}

	[Fact]
	public void A_point_within_ten_pixels_beats_the_face_under_the_cursor_which_beats_a_farther_point()
	{
		var point = SnapTarget.Point(new Point3D(0, 0, 0)); // projects to the viewport centre (400, 300)
		var candidates = new[] { Face(0), point };
		var identity = new Transformation();

		// 5 px right and 6 px below the point (window y grows downwards).
		Assert.Equal(SnapTargetKind.Point, MeasureSelection.SelectTarget(candidates, new Point(405, 306), identity, Viewport)!.Value.Kind);
		// 100 px away, still over the face.
		Assert.Equal(SnapTargetKind.Plane, MeasureSelection.SelectTarget(candidates, new Point(500, 300), identity, Viewport)!.Value.Kind);
		// Off the face: the nearest point is the fallback.
		Assert.Equal(SnapTargetKind.Point, MeasureSelection.SelectTarget(candidates, new Point(700, 300), identity, Viewport)!.Value.Kind);
	}

	[Fact]
	public void Among_hits_the_front_face_and_the_nearer_point_in_depth_win()
	{
		var identity = new Transformation();
		// The near plane is at z = -1, so the face at z = -0.5 is in front of the others, whatever their order.
		var face = MeasureSelection.SelectTarget(new[] { Face(0.5), Face(-0.5), Face(0) }, new Point(500, 300), identity, Viewport);
		Assert.Equal(-0.5, face!.Value.Anchor.Z);

		// Both points lie within the cursor's tolerance; the one nearer the camera wins.
		var points = new[] { SnapTarget.Point(new Point3D(0, 0, 0.5)), SnapTarget.Point(new Point3D(0.0025, 0, -0.5)) };
		Assert.Equal(-0.5, MeasureSelection.SelectTarget(points, new Point(400, 300), identity, Viewport)!.Value.Anchor.Z);
	}

	[Fact]
	public void A_point_measured_to_a_plane_is_dropped_onto_that_plane()
	{
		var point = SnapTarget.Point(new Point3D(1, 2, 5));
		var plane = SnapTarget.Plane(new Point3D(7, 7, 1), new Vector3D(0, 0, 2));

		Assert.Equal((new Point3D(1, 2, 5), new Point3D(1, 2, 1)), MeasureGeometry.ResolveSegment(point, plane));
		Assert.Equal((new Point3D(1, 2, 1), new Point3D(1, 2, 5)), MeasureGeometry.ResolveSegment(plane, point));
		// Two planes: the second anchor is projected onto the first plane.
		var other = SnapTarget.Plane(new Point3D(3, 4, 6), new Vector3D(1, 0, 0));
		Assert.Equal((new Point3D(3, 4, 1), new Point3D(3, 4, 6)), MeasureGeometry.ResolveSegment(plane, other));
	}

	[Fact]
	public void Polygon_orientation_is_judged_in_window_coordinates()
	{
		var logger = IdeaDiagnostics.GetLogger("tests.renderers");
		List<Point2dViewModel> Polygon(params (double X, double Y)[] points) =>
			points.Select(p => new Point2dViewModel(logger) { X = p.X, Y = p.Y }).ToList();

		// Right along the top edge, then down: clockwise on a screen whose y grows downwards.
		Assert.True(PolygonOrientationHelper.IsClockWise(Polygon((0, 0), (10, 0), (10, 10), (0, 10))));
		Assert.False(PolygonOrientationHelper.IsClockWise(Polygon((0, 0), (0, 10), (10, 10), (10, 0))));
		// No area: not clockwise.
		Assert.False(PolygonOrientationHelper.IsClockWise(Polygon((0, 0), (5, 5), (10, 10))));
	}
}

/*
 * Tests two caching pieces of the renderer. One is the cube space, which groups level-of-detail
 * items by position into shared nodes, creates each node through a caller-supplied factory and
 * drops a node once its last item is removed. The other is the cross-section signature, which must
 * match for outlines that differ by less than a micrometre and differ otherwise.
 */
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using Point3D = PrideZa.Geometry.Point3D;

namespace Renderers.Tests;

/// <summary>
/// The level-of-detail space's cubes and the cross-section fingerprint that keys the shape cache.
/// </summary>
public class SceneCachingTests
{
	private static readonly PrideZa.Diagnostics.Core.IIdeaStructuredLogger Logger = IdeaDiagnostics.GetLogger("tests.renderers");

	[Fact]
	public void Items_fall_into_cubes_two_units_wide_with_odd_centres_and_an_emptied_cube_goes()
	{
		var scene = new StabilitySceneViewModel3D(Logger);
		var layer = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "LOD" };
		// The only position these items carry is their LCS origin, so this helper places one at a
		// point with the default axes.
		LevelOfDetailViewModel At(double x, double y, double z) => new(scene, Logger)
		{
			LCS = new CoordinateSystem { Origin = new Point3D(x, y, z), AxisX = CoordinateSystem.DefaultAxisX, AxisY = CoordinateSystem.DefaultAxisY, AxisZ = CoordinateSystem.DefaultAxisZ },
			Layer = layer,
		};
		var space = new CubeSpace<LevelOfDetailViewModel, LevelOfDetailViewModel>(RecordingLogger.Create<ICubeSpaceLogger>());
		var removed = new List<IReadOnlyCubeNode<LevelOfDetailViewModel, LevelOfDetailViewModel>>();
		space.NodeRemoved += (_, node) => removed.Add(node);
		var made = new List<(Point3D Centre, double HalfDiameter)>();
		// Node factory handed to AddItem; it records each call, so the list shows which cubes were
		// created and with what half diameter.
		LevelOfDetailViewModel Data(Point3D centre, double halfDiameter)
		{
			made.Add((centre, halfDiameter));
			return At(centre.X, centre.Y, centre.Z);
		}

		var a = At(3.4, 0, 5.9);
		var b = At(2.1, 1.9, 4.0);
		var c = At(-0.5, 0, 4.5);
		var first = space.AddItem(a, Data);
		// b lands in the same cube as a, so the existing node is returned and the factory is not
		// called again.
		Assert.Same(first, space.AddItem(b, Data));
		var second = space.AddItem(c, Data);

		// Trace: a at (3.4, 0, 5.9) falls in x 2..4, y 0..2 and z 4..6, giving centre (3, 1, 5).
		// b's z of exactly 4.0 also maps to 5, so a coordinate on a boundary goes to the cube
		// above it. c's x of -0.5 gives centre -1.
		Assert.Equal(new Point3D(3, 1, 5), first.Center);
		Assert.Equal(new Point3D(-1, 1, 5), second.Center);
		Assert.Equal(new[] { (new Point3D(3, 1, 5), 1.0), (new Point3D(-1, 1, 5), 1.0) }, made);

		space.RemoveItem(a);
		Assert.Empty(removed);
		space.RemoveItem(b);
		// NodeRemoved is not raised while b still sits in the cube; removing b empties it and
		// raises the event with that node.
		Assert.Same(first, Assert.Single(removed));
		Assert.Same(second, Assert.Single(space.GetNodes()));
	}

	/// <summary>
	/// Closed rectangle from the origin; arcTop swaps the top edge for an arc through a point 0.1
	/// above its middle, keeping the same end points.
	/// </summary>
	private static Region2D Rectangle(double width, double height, bool arcTop = false) => new(new PolyLine2D(new Segment2D[]
	{
		new LineSegment2D(new Point2D(0, 0), new Point2D(width, 0)),
		new LineSegment2D(new Point2D(width, 0), new Point2D(width, height)),
		arcTop
			? new ArcSegment2D(new Point2D(width, height), new Point2D(width / 2, height + 0.1), new Point2D(0, height))
			: new LineSegment2D(new Point2D(width, height), new Point2D(0, height)),
		new LineSegment2D(new Point2D(0, height), new Point2D(0, 0)),
	}));

	[Fact]
	public void Fingerprint_ignores_noise_below_a_micrometre_but_tells_sizes_arcs_and_sign_apart()
	{
		string plain = CrossSectionGeometrySignature.Compute(new[] { Rectangle(0.2, 0.3) });

		// A shift of 1e-8 on each side is far below the threshold, while 0.200002 differs by two
		// micrometres and must change the string.
		Assert.Equal(plain, CrossSectionGeometrySignature.Compute(new[] { Rectangle(0.2 + 1e-8, 0.3 - 1e-8) }));
		Assert.NotEqual(plain, CrossSectionGeometrySignature.Compute(new[] { Rectangle(0.200002, 0.3) }));
		Assert.NotEqual(plain, CrossSectionGeometrySignature.Compute(new[] { Rectangle(-0.2, 0.3) }));
		// Same end points, but the top edge bulges.
		Assert.NotEqual(plain, CrossSectionGeometrySignature.Compute(new[] { Rectangle(0.2, 0.3, arcTop: true) }));
	}
}

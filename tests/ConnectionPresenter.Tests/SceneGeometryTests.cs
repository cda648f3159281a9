/*
 * Checks the factories that turn connection parts into scene geometry. A plate becomes its outline
 * in 2D coordinates of its own plane, with its thickness and coordinate system. A concrete block
 * and a mortar joint become slabs whose origin sits at mid-thickness. A bolt grid becomes a
 * coordinate system with one position per fastener and the fastener length. Each factory returns
 * null where the input gives nothing to draw. The bolt test uses WPF's Point, so it skips off
 * Windows before any WPF type is touched.
 */
using System.Runtime.CompilerServices;
using CI.Geometry3D;
using PrideZa.SteelCommon.Scene3D;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using ArcSegment2D = PrideZa.Geometry.ArcSegment2D;
using Point2D = PrideZa.Geometry.Point2D;

namespace ConnectionPresenter.Tests;

/// <summary>
/// The scene geometry (078) of a connection's parts: plates as outlines in their own plane with a
/// thickness, concrete blocks and mortar joints, bolt grids.
/// </summary>
public class SceneGeometryTests
{
	/// <summary>
	/// Builds a closed rectangle at height z, corners counter-clockwise from (x0,y0). The modulo
	/// joins the last corner to the first: i=3 gives the segment from corner 3 to corner 0.
	/// </summary>
	private static Region3D Rectangle(double x0, double y0, double width, double height, double z)
	{
		var p = new IPoint3D[] { new Point3D(x0, y0, z), new Point3D(x0 + width, y0, z), new Point3D(x0 + width, y0 + height, z), new Point3D(x0, y0 + height, z) };
		var region = new Region3D();
		for (int i = 0; i < 4; i++)
		{
			region.Outline.Segments.Add(new LineSegment3D(p[i], p[(i + 1) % 4]));
		}

		return region;
	}

	[Fact]
	public void APlateBecomesItsOutlineInItsOwnPlaneWithItsThickness()
	{
		// An end plate standing in the global YZ plane: local X along global Y, local Y along global Z.
		var lcs = new Matrix44(new Point3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1));
		var region = new Region3D();
		// Global points map into the plate plane by local X = global Y and local Y = global Z,
		// from origin (1,0,0). So (1,0.2,0) becomes (0.2,0), and the arc's middle point
		// (1,0.3,0.1) becomes (0.3,0.1).
		region.Outline.Segments.Add(new LineSegment3D(new Point3D(1, 0, 0), new Point3D(1, 0.2, 0)));
		region.Outline.Segments.Add(new ArcSegment3D(new Point3D(1, 0.2, 0), new Point3D(1, 0.3, 0.1), new Point3D(1, 0.2, 0.2)));
		region.Outline.Segments.Add(new LineSegment3D(new Point3D(1, 0.2, 0.2), new Point3D(1, 0, 0.2)));
		region.Outline.Segments.Add(new LineSegment3D(new Point3D(1, 0, 0.2), new Point3D(1, 0, 0)));
		region.Openings.Add(Rectangle(0, 0, 1, 1, 0).Outline);
		var plate = new BasePlate { Name = "EP1", Thickness = 0.015, LCS = lcs, Geometry = region };

		var geometry = PlateSceneGeometryFactory.CreatePlate(plate);

		Assert.Equal("EP1", geometry.Name);
		Assert.Equal(0.015, geometry.Thickness);
		Assert.Equal(1.0, geometry.Lcs.Origin.X);
		Assert.Equal(1.0, geometry.Lcs.AxisX.DirectionY, 9);
		var outline = geometry.Region.Outline;
		// All four segments are kept, with the arc still an arc rather than cut into lines, and
		// the one opening is carried over.
		Assert.Equal(4, outline.Count);
		Assert.Equal(new Point2D(0.2, 0), outline.Segments[0].EndPoint);
		var arc = Assert.IsType<ArcSegment2D>(outline.Segments[1]);
		Assert.Equal(0.3, arc.IntermedPoint.X, 9);
		Assert.Equal(0.1, arc.IntermedPoint.Y, 9);
		Assert.Single(geometry.Region.Openings);
	}

	[Fact]
	public void AConcreteBlockIsCentredAtHalfItsDepthBelowItsTopFace()
	{
		// With the top face at z=0 and depth 0.6, the origin lies half the depth below the top, at
		// −0.3. The outline keeps its corners, so the first segment runs from (−0.5,−0.5) to
		// (0.5,−0.5).
		var block = new Block { Name = "CB1", Depth = 0.6, Geometry = Rectangle(-0.5, -0.5, 1, 1, 0) };

		var geometry = PlateSceneGeometryFactory.CreateConcreteBlock(block);

		Assert.Equal(-0.3, geometry!.Lcs.Origin.Z, 9);
		Assert.Equal(0.6, geometry.Thickness);
		Assert.Equal(new Point2D(0.5, -0.5), geometry.Region.Outline.Segments[0].EndPoint);
		// A block of zero depth gives null.
		Assert.Null(PlateSceneGeometryFactory.CreateConcreteBlock(new Block { Depth = 0 }));
	}

	[Fact]
	public void AMortarJointLiesOnTheBlockUnderTheBasePlate()
	{
		var block = new Block { Depth = 0.6, Geometry = Rectangle(-0.5, -0.5, 1, 1, 0) };
		// The base plate is 0.4 by 0.3, centred on an origin 0.04 above the block's top face.
		var basePlate = new BasePlate { Thickness = 0.02, LCS = new Matrix44(new Point3D(0, 0, 0.04), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0)), Geometry = Rectangle(-0.2, -0.15, 0.4, 0.3, 0.04) };
		AnchorGrid Grid(IBasePlateContact contact, IConcreteBlock concrete) => new AnchorGrid { BasePlate = basePlate, ConcreteBlock = concrete, BasePlateContact = contact };

		// The joint takes its outline from the base plate, not the block: its first segment ends
		// at (0.2,−0.15), the plate's second corner. Its thickness of 0.03 comes from the contact,
		// and its origin at 0.015 is half that thickness above the block top at z=0.
		var joint = MortarJointSceneGeometryFactory.Create(Grid(new Contact(BasePlateContactType.Mortar, 0.03), block));

		Assert.Equal(0.03, joint!.Thickness);
		Assert.Equal(0.015, joint.Lcs.Origin.Z, 9);
		Assert.Equal(new Point2D(0.2, -0.15), joint.Region.Outline.Segments[0].EndPoint);
		// There is no joint for a direct contact or a mortar thickness of 0, and Create gives null
		// when there is no block.
		Assert.False(MortarJointSceneGeometryFactory.HasMortarJoint(Grid(new Contact(BasePlateContactType.Direct, 0.03), block)));
		Assert.False(MortarJointSceneGeometryFactory.HasMortarJoint(Grid(new Contact(BasePlateContactType.Mortar, 0), block)));
		Assert.Null(MortarJointSceneGeometryFactory.Create(Grid(new Contact(BasePlateContactType.Mortar, 0.03), null!)));
	}

	private static void SkipOffWindows() =>
		Skip.IfNot(OperatingSystem.IsWindows(), "WPF's WindowsBase loads only on Windows.");

	[SkippableFact]
	public void BoltsStandAtTheirGridPointsWithHeadsHalfThePlateAbove()
	{
		SkipOffWindows();
		BoltGrid();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void BoltGrid()
	{
		// A left-handed grid system (Z = -(X x Y)): Y is turned round, and so are the bolts' Y positions.
		var lcs = new Matrix44();
		// Starting from the default matrix, setting this one element to −1 turns Z round, making
		// the system left-handed.
		lcs.MatrixElements[2, 2] = -1;
		var grid = new BoltGrid
		{
			LCS = lcs,
			ConnectedParts = { new GridPart(new BasePlate { Thickness = 0.02 }) },
			Fasteners = { new Anchor { PositionInGrid = new System.Windows.Point(0.05, 0.1), Length = 0.06 } },
			FastenerProperties = new BoltProperties(0.02),
		};

		var geometry = FastenerSceneGeometryFactory.CreateBoltGrid(grid);

		// The scene system turns Y round instead. Its Y axis points along −Y, and the fastener's
		// grid Y of 0.1 becomes −0.1.
		Assert.Equal(-1.0, geometry.Lcs.AxisY.DirectionY);
		var position = Assert.Single(geometry.Positions);
		Assert.Equal(-0.1, position.Y);
		// With a plate thickness of 0.02, the position Z is −0.01, half the plate's thickness from
		// the grid plane.
		Assert.Equal(-0.01, position.Z);
		Assert.Equal(0.06, geometry.Length);
		Assert.Equal(0.0, geometry.NutThickness);    // the assembly gives no nut
		// A grid with no fasteners gives null, as does a grid whose fastener properties were built
		// with 0.
		Assert.Null(FastenerSceneGeometryFactory.CreateBoltGrid(new BoltGrid { FastenerProperties = new BoltProperties(0.02) }));
		Assert.Null(FastenerSceneGeometryFactory.CreateBoltGrid(new BoltGrid { Fasteners = { new Anchor() }, FastenerProperties = new BoltProperties(0) }));
	}
}

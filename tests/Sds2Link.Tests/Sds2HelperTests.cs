using CI.Geometry3D;
using DesignData.SDS2.Model;
using DesignData.SDS2.Setup;
using PrideZa.BimApi;
using PrideZa.SDS2BIMApiLink.Utils;
using SyneLin.OpenModel.Geometry2D;

namespace Sds2Link.Tests;

public class Sds2HelperTests
{
	private const double In = 0.0254;

	[Fact]
	public void CutFlangeWidthOutlineFollowsTheMemberSectionAndEnd()
	{
		// A W section 8 in wide; the cut keeps 4 in of flange, 2 in deep on the near side, 3 in on the far side.
		var member = new Member { Shape = new RolledWebFlangeShape { Depth = 12, FlangeWidth = 8, FlangeThickness = 0.5 } };
		var cut = new CutFlangeWidth { Width = 4, LengthNearSide = 2, LengthFarSide = 3 };

		var atBegin = NvolFactoryHelper.GetCutFlangeWidthRegion(cut, member, 0);
		var points = atBegin.Outline!.Segments.Select(s => s.EndPoint!).ToList();

		Assert.Equal(-0.01, atBegin.Outline.StartPoint!.Y, 9);
		Assert.Equal(9, points.Count);
		Assert.Equal(4 * In + 0.001, points[0].X, 9);
		Assert.Equal(2 * In, points[1].Y, 9);
		Assert.Equal(2 * In, points[2].X, 9);
		Assert.Equal(3 * In, points[5].Y, 9);
		Assert.Equal((0.0, -0.01), (points[8].X, points[8].Y));

		// Any other end keeps the outline's positive orientation.
		var atEnd = NvolFactoryHelper.GetCutFlangeWidthRegion(cut, member, 1);
		Assert.Equal(0.01, atEnd.Outline!.StartPoint!.Y, 9);
		Assert.Equal(-2 * In, atEnd.Outline.Segments[1].EndPoint!.Y, 9);
	}

	[Fact]
	public void SectionSizesPickTheMostSpecificShape()
	{
		// A channel is a rolled web-flange shape: its flange, not the plain rolled square, gives the width.
		Assert.Equal((10 * In, 3 * In, 0.4 * In), CssSizeHelper.GetCssSizes(new ChannelShape { Depth = 10, FlangeWidth = 3, FlangeThickness = 0.4 }));
		Assert.Equal((6 * In, 6 * In, 0), CssSizeHelper.GetCssSizes(new RolledShape { Depth = 6 }));
		// A welded box takes the wider of its flanges.
		Assert.Equal((20 * In, 14 * In, 1 * In), CssSizeHelper.GetCssSizes(new WeldedBoxShape { Depth = 20, TopFlangeWidth = 12, BtmFlangeWidth = 14, TopFlangeThickness = 1 }));
		Assert.Equal((0.0, 0.0, 0.0), CssSizeHelper.GetCssSizes(new CruciformShape()));
		// A rail spans its depth and the wider of its head widths.
		Assert.Equal((6 * In, 5.5 * In, 0.7 * In), CssSizeHelper.GetCssSizes(new RailShape { Depth = 6, HeadWidthTop = 2.5, HeadWidthBottom = 5.5, BaseThicknessAtEdge = 0.5, BaseThicknessAtCenter = 0.7 }));
	}

	[Fact]
	public void GeometricalTypeClampsTheEndZoneOnShortMembers()
	{
		var begin = new Point3D(0, 0, 0);
		var tolerance = MemberGeometryHelper.EndToleranceMeters;

		// On a 10 m member the 1 in end zone holds a point 2 cm from the end.
		Assert.Equal(IdeaGeometricalType.Ended, MemberGeometryHelper.GetGeometricalType(begin, new Point3D(10, 0, 0), new Point3D(0.02, 0, 0), tolerance));
		Assert.Equal(IdeaGeometricalType.Continuous, MemberGeometryHelper.GetGeometricalType(begin, new Point3D(10, 0, 0), new Point3D(5, 0, 0), tolerance));
		// On a 0.2 m member the zone shrinks to 5 % (1 cm), so the same point lies between the ends.
		Assert.Equal(IdeaGeometricalType.Continuous, MemberGeometryHelper.GetGeometricalType(begin, new Point3D(0.2, 0, 0), new Point3D(0.02, 0, 0), tolerance));
		// A zero-length member has no interior.
		Assert.Equal(IdeaGeometricalType.Ended, MemberGeometryHelper.GetGeometricalType(begin, begin, new Point3D(0, 0, 0), tolerance));
	}
}

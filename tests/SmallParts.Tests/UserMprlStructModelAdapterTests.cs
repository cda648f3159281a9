using System.Windows;
using GALVENO.Geometry2D;
using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.StructModelAdapter.Conversion;

namespace SmallParts.Tests;

public class UserMprlStructModelAdapterTests
{
	/// <summary>
	/// A quarter circle's outline with a square opening goes into the shape data as its end points,
	/// radius and flags, and back into the structural model with a point on the same arc.
	/// </summary>
	[Fact]
	public void Region_with_an_arc_goes_to_shape_data_and_back()
	{
		var outline = new PolyLine2D(3) { StartPoint = new Point(0, 0) };
		outline.Segments.Add(new LineSegment2D(new Point(1, 0)));
		outline.Segments.Add(new CircularArcSegment2D(new Point(0, 1), new Point(Math.Sqrt(0.5), Math.Sqrt(0.5))));
		outline.Segments.Add(new LineSegment2D(new Point(0, 0)));
		var opening = new PolyLine2D(3) { StartPoint = new Point(0.1, 0.1) };
		opening.Segments.Add(new LineSegment2D(new Point(0.2, 0.1)));
		opening.Segments.Add(new LineSegment2D(new Point(0.2, 0.2)));
		var source = new Region2D(outline, [opening]) { ArcDiscrAngle = 0.1 };

		var region = source.ToRegion();

		Assert.Equal(new Point2D(0, 0), region.Outline.StartPoint);
		var arc = Assert.IsType<CircularArcSegment>(region.Outline.Segments[1]);
		Assert.Equal(1, arc.Radius, 9);
		Assert.Equal(0, arc.LargeArcFlag);
		Assert.Equal(new Point2D(0, 1), arc.EndPoint);
		Assert.Equal(new Point2D(0.2, 0.2), Assert.Single(region.Openings).Segments[1] is LineSegment l ? l.EndPoint : null);
		Assert.Equal(0.1, region.DiscretizationAngle);

		var back = region.ToIRegion2D();

		var arcBack = Assert.IsType<CircularArcSegment2D>(back.Outline.Segments[1]);
		Assert.Equal(Math.Sqrt(0.5), arcBack.Point.X, 9);
		Assert.Equal(Math.Sqrt(0.5), arcBack.Point.Y, 9);
		Assert.Equal(new Point(0, 1), arcBack.EndPoint);
		Assert.Equal(2, back.Openings[0].Segments.Count);
	}

	/// <summary>
	/// An arc of more than half a circle, turning the other way, keeps its side and its size.
	/// </summary>
	[Fact]
	public void Large_clockwise_arc_keeps_its_side()
	{
		// From (1,0) clockwise through (0,-1) and (-1,0) to (0,1): three quarters of the unit circle.
		var outline = new PolyLine2D(1) { StartPoint = new Point(1, 0) };
		outline.Segments.Add(new CircularArcSegment2D(new Point(0, 1), new Point(-Math.Sqrt(0.5), -Math.Sqrt(0.5))));

		var region = new Region2D(outline, []).ToRegion();

		var arc = Assert.IsType<CircularArcSegment>(region.Outline.Segments[0]);
		Assert.Equal(1, arc.LargeArcFlag);
		var point = ((CircularArcSegment2D)region.ToIRegion2D().Outline.Segments[0]).Point;
		Assert.Equal(-Math.Sqrt(0.5), point.X, 9);
		Assert.Equal(-Math.Sqrt(0.5), point.Y, 9);
	}

	[Fact]
	public void Material_kinds_outside_the_shared_four_are_refused()
	{
		Assert.Equal(SyneLin.WsLibCssService.MaterialType.Tendon, MaterialSlotType.Tendon.ToMaterialType());
		Assert.Equal(MaterialSlotType.Reinforcing, SyneLin.WsLibCssService.MaterialType.Reinforcing.ToMaterialSlotType());
		Assert.Throws<NotSupportedException>(() => MaterialSlotType.Timber.ToMaterialType());
		Assert.Throws<NotSupportedException>(() => SyneLin.WsLibCssService.MaterialType.Welding.ToMaterialSlotType());
	}
}

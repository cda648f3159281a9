using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Conversion;
using PrideZa.LibItemsInProjectEditor.Services;
using GeometricItems = SyneLin.GeometricItems;

namespace LibItems.Tests;

/// <summary>
/// 045's thin-walled section editing (WsColdFormedCenterlineDialog, the centerline dialog
/// SmLibraryUiService hands to the section editor) and the centerline converter it rests on. The
/// editor window is the library client's stand-in, which confirms what it is given.
/// </summary>
public class ThinWalledCenterlineTests
{
	[Fact]
	public void Confirmed_centerline_comes_back_with_its_lines_arcs_radius_and_thickness()
	{
		// A lipped channel's half: up 0.1, a bend of radius 0.004, across 0.05.
		var centerline = new ColdFormedCenterline(
			new Polyline(new Point2D(0, 0), [new LineSegment(new Point2D(0, 0.1)), new CircularArcSegment(0.004, 0, 1, new Point2D(0.004, 0.104)), new LineSegment(new Point2D(0.054, 0.104))]),
			0.002, 0.0015);
		ColdFormedCenterline? changed = null;

		new WsColdFormedCenterlineDialog().Edit(centerline, c => changed = c);

		Assert.NotNull(changed);
		Assert.Equal(centerline.Centerline.StartPoint, changed.Centerline.StartPoint);
		Assert.Equal(centerline.Centerline.Segments, changed.Centerline.Segments);
		Assert.Equal((0.002, 0.0015), (changed.InnerRadius, changed.Thickness));
	}

	[Fact]
	public void Dialog_polyline_reads_both_forms_and_refuses_other_items()
	{
		var polyline = new GeometricItems.Polyline();
		polyline.Segments.Add(new GeometricItems.Segment { Type = GeometricItems.SegmentType.StartPoint_2, Parameters = [1, 2] });
		polyline.Segments.Add(new GeometricItems.Segment { Type = GeometricItems.SegmentType.LineSegment_2, Parameters = [3, 4] });
		polyline.Segments.Add(new GeometricItems.Segment { Type = GeometricItems.SegmentType.ArcSegment_2, Parameters = [0.5, 0, 1, 5, 6] });

		Polyline css = polyline.ToCssPolyline();

		Assert.Equal(new Point2D(1, 2), css.StartPoint);
		Assert.Equal([new LineSegment(new Point2D(3, 4)), new CircularArcSegment(0.5, 0, 1, new Point2D(5, 6))], css.Segments);

		// Without a leading start point the polyline starts at the origin and its first item is dropped.
		var noStart = new GeometricItems.Polyline();
		noStart.Segments.Add(GeometricItems.Segment.LineSegment(3, 4));
		noStart.Segments.Add(GeometricItems.Segment.LineSegment(7, 8));
		Polyline fromOrigin = noStart.ToCssPolyline();
		Assert.Equal(new Point2D(0, 0), fromOrigin.StartPoint);
		Assert.Equal([new LineSegment(new Point2D(7, 8))], fromOrigin.Segments);

		// A second start point within the polyline is no line or arc.
		noStart.Segments.Add(GeometricItems.Segment.StartPoint(9, 9));
		Assert.Throws<NotImplementedException>(() => noStart.ToCssPolyline());
	}
}

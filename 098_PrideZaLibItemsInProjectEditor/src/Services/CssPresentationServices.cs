/*
 * Draws a cross-section thumbnail as a Scene2D. FallbackCssPresentationService chooses between two
 * injected renderers for each model, using the geometry converter's support check.
 * GeometryCssPresentationService turns the shape into regions, fills them grey when the shape's
 * type name holds "Concrete" and light gold otherwise, overlays welds in orange, then adds global
 * axes, principal axes and dimensions. The regions computed once in GetPicture are handed to every
 * later step, so the weld, bounds, dimension and principal-angle queries all read the same
 * geometry. Nothing but the two fill colours is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using CI.SceneDrw2D;
using GALVENO.UI.Presentation2D;
using PrideZa.CssData.Geometry;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.Geometry;
using Point2D = PrideZa.Geometry.Point2D;

namespace PrideZa.LibItemsInProjectEditor.Services;

/// <summary>
/// Prefers the shape's own 2D geometry and drops to the fallback renderer only
/// for shapes the geometry converter does not support.
/// </summary>
public class FallbackCssPresentationService : ICssPresentationService
{
	/// <summary>
	/// Draws every shape the geometry converter supports.
	/// </summary>
	private readonly ICssPresentationService _primary;
	/// <summary>
	/// Draws only the shapes the converter rejects.
	/// </summary>
	private readonly ICssPresentationService _fallback;

	public FallbackCssPresentationService(ICssPresentationService primary, ICssPresentationService fallback)
	{
		_primary = primary;
		_fallback = fallback;
	}

	/// <summary>
	/// The support check runs on every call, so the renderer is chosen for each shape, not once for
	/// the service.
	/// </summary>
	public Scene2D GetPicture(ICssModel cssModel)
	{
		// Fall back only when the geometry path cannot draw this shape.
		if (!CssShapeGeometryConverter.IsSupported(cssModel.ShapeObj))
		{
			return _fallback.GetPicture(cssModel);
		}

		return _primary.GetPicture(cssModel);
	}
}

/// <summary>
/// Thumbnail for the CSS member editor and cross-section selector, drawn by the
/// shared <see cref="PrideZa.CssData.Geometry"/> layer.
/// </summary>
public class GeometryCssPresentationService : ICssPresentationService
{
	private static readonly System.Windows.Media.Color SteelFill = System.Windows.Media.Colors.LightGoldenrodYellow;
	private static readonly System.Windows.Media.Color ConcreteFill = System.Windows.Media.Color.FromRgb(240, 240, 240);

	public Scene2D GetPicture(ICssModel cssModel)
	{
		ICssShape shape = cssModel.ShapeObj;
		// An unsupported shape gives an empty array instead of reaching CreateGeometry; no regions
		// gives an empty scene, so BuildScene never sees an empty array.
		Region2D[] regions = CssShapeGeometryConverter.IsSupported(shape)
			? CssShapeGeometryConverter.CreateGeometry(shape)
			: Array.Empty<Region2D>();
		return regions.Length == 0 ? new Scene2D() : BuildScene(regions, shape);
	}

	private static Scene2D BuildScene(Region2D[] regions, ICssShape shape)
	{
		Scene2D scene = new Scene2D();
		Scene2D.Pen pen = new Scene2D.Pen(System.Windows.Media.Colors.Black, 0d);
		// A single brush serves all regions, so every part of a section shares one fill colour.
		Scene2D.Brush brush = new Scene2D.Brush(FillColor(shape));
		foreach (Region2D region in regions)
		{
			// Each region becomes one path that holds its outline and its reversed openings.
			scene.AddRegion(ToPath2D(region), pen, brush);
		}

		// Welds - drawn on top of the fill in orange.
		CssWeldGeometry welds = CssShapeGeometryConverter.GetWelds(shape, regions);
		if (!welds.IsEmpty)
		{
			Scene2D.Pen orangePen = new Scene2D.Pen(System.Windows.Media.Colors.Orange, 0d);
			Scene2D.Brush orangeBrush = new Scene2D.Brush(System.Windows.Media.Colors.Orange);
			foreach (Region2D fillet in welds.Fillets)
			{
				scene.AddRegion(ToPath2D(fillet), orangePen, orangeBrush);
			}

			// Butt welds arrive as start and end pairs and are drawn as lines with this wider pen,
			// while fillets are drawn as filled areas.
			Scene2D.Pen thickPen = new Scene2D.Pen(System.Windows.Media.Colors.Orange, 0.003);
			foreach ((Point2D Start, Point2D End) in welds.ButtLines)
			{
				scene.AddLine(ToPoint(Start), ToPoint(End), thickPen);
			}
		}

		// A single setup object is shared by both steps: AddAxes takes its text height from it,
		// and AddDimensions hands it to every dimension helper.
		DimensionPresenterSetup dimSetup = new DimensionPresenterSetup();

		AddAxes(scene, regions, shape, dimSetup);
		AddDimensions(scene, shape, regions, dimSetup);

		return scene;
	}

	private static void AddDimensions(Scene2D scene, ICssShape shape, Region2D[] regions, DimensionPresenterSetup dimSetup)
	{
		// When there are no dimensions or the extent is not positive, the method returns at once,
		// so the radius, thickness and construction-circle parts below are skipped as well.
		IReadOnlyList<CssShapeDimension> dims = CssShapeDimensionProvider.GetDimensions(shape, regions);
		if (dims.Count == 0)
			return;

		double extent = CssShapeDimensionProvider.GetExtent(regions);
		if (extent <= 0d)
			return;

		// Keep stacked dimensions apart so they don't overlap each other.
		foreach (CssShapeDimension dim in dims)
		{
			// Each level sits 0.9 extents further out; with an extent of 0.2, levels 0, 1 and 2
			// get offsets of 0.2, 0.38 and 0.56.
			double offset = extent * (1.0 + 0.9 * dim.Level);
			Point p1 = ToPoint(dim.From);
			Point p2 = ToPoint(dim.To);

			switch (dim.Side)
			{
				// The flag chooses the side: false for left or bottom, true for right or top; a
				// side outside these four cases gets no dimension.
				case CssDimensionSide.Left: DimensionPresenterHelpers.AddDimV(p1, p2, false, scene, dimSetup, null, offset); break;
				case CssDimensionSide.Right: DimensionPresenterHelpers.AddDimV(p1, p2, true, scene, dimSetup, null, offset); break;
				case CssDimensionSide.Bottom: DimensionPresenterHelpers.AddDimH(p1, p2, false, scene, dimSetup, null, offset); break;
				case CssDimensionSide.Top: DimensionPresenterHelpers.AddDimH(p1, p2, true, scene, dimSetup, null, offset); break;
			}
		}

		// Radius dimensions of circular parts.
		foreach (CssRadiusDimension rd in CssShapeDimensionProvider.GetRadiusDimensions(shape, regions))
		{
			DimensionPresenterHelpers.AddDimRadius(ToPoint(rd.Center), rd.Radius, rd.AngleDeg, scene, dimSetup, null);
		}

		// Per-segment thicknesses, offset inward so the dimension stays inside the section.
		IReadOnlyList<CssThicknessDimension> thicknessDims = CssShapeDimensionProvider.GetThicknessDimensions(shape, regions);
		if (thicknessDims.Count > 0)
		{
			// The pattern is built once and reused for every thickness dimension.
			Scene2D.DimPattern thicknessPattern = DimensionPresenterHelpers.GetDimPattern(
				dimSetup.ShowDimensionLineUnitSymbol, null, dimSetup.StructLengthUnit);
			foreach (CssThicknessDimension thicknessDim in thicknessDims)
			{
				DimensionPresenterHelpers.AddDimGeneral(scene, ToPoint(thicknessDim.From), ToPoint(thicknessDim.To),
					dimSetup, true, Scene2D.DimAlign.InwardsOfThePolyline, thicknessPattern);
			}
		}

		// Construction circle of the cross-section, dashed grey, with its radius dimension.
		CssConstructionCircle constructionCircle = CssShapeGeometryConverter.GetConstructionCircle(shape);
		if (constructionCircle is not null)
		{
			// The circle and its radius are centred on the origin, not on the section's bounds.
			Scene2D.Pen circlePen = new Scene2D.Pen(System.Windows.Media.Colors.Gray, -0.0002, Scene2D.Pen.PatternDash(-0.002));
			scene.AddCircle(new Point(0, 0), constructionCircle.Radius, circlePen);
			DimensionPresenterHelpers.AddDimRadius(new Point(0, 0), constructionCircle.Radius,
				constructionCircle.AngleDeg, scene, dimSetup, null);
		}
	}

	private static void AddAxes(Scene2D scene, Region2D[] regions, ICssShape shape, DimensionPresenterSetup dimSetup)
	{
		// Without bounds no axes are drawn at all, including the principal ones.
		if (!CssShapeDimensionProvider.TryGetBounds(regions, out double xmin, out double ymin, out double xmax, out double ymax))
			return;

		double lx = xmax - xmin;
		double ly = ymax - ymin;
		// Dash length follows the shorter extent, the axis overhang the longer one.
		double dash = System.Math.Min(ly, lx) / 20;
		double taxis = System.Math.Min(System.Math.Max(ly, lx) / 20, 0.5);

		double textHeight = dimSetup.DimensionTextHeight;
		// The sign is flipped when the setup asks for fixed text height, and every axis arrow and
		// label below gets the negated value.
		if (dimSetup.FixedTextHeightForDimension)
			textHeight = -textHeight;

		Scene2D.Pen axisPen = new Scene2D.Pen();
		axisPen.DashDot(dash, 0.5);

		// Global axes y (horizontal) and z (vertical), crossing at the origin.
		double xNeg = System.Math.Min(xmin, 0d);
		// The bounds are widened to take in the origin, so the axes always reach it; with xmin 0.1
		// and xmax 0.4, xNeg is 0 and xPos is 0.4.
		double xPos = System.Math.Max(xmax, 0d);
		double yPos = System.Math.Max(ymax, 0d);
		double yNeg = System.Math.Min(ymin, 0d);

		// The axis starts one overhang before its negative end and runs two overhangs past its
		// positive end, where the arrow and the label sit.
		Point endY = new Point(xPos + 2 * taxis, 0);
		scene.AddLineMarked(new Point(xNeg - taxis, 0), endY, null, Scene2D.CommonShape.ClosedArrow, textHeight, axisPen);
		scene.AddText("y", textHeight, endY, 0d, Scene2D.TextAlign.RightDown, null);

		Point endZ = new Point(0, yPos + 2 * taxis);
		scene.AddLineMarked(new Point(0, yNeg - taxis), endZ, null, Scene2D.CommonShape.ClosedArrow, textHeight, axisPen);
		scene.AddText("z", textHeight, endZ, 0d, Scene2D.TextAlign.UpLeft, null);

		// Principal axes u and v, shown for non-concrete sections only.
		if (shape.GetType().Name.Contains("Concrete")
			|| !CssShapeDimensionProvider.TryGetPrincipalAngle(regions, out double angle))
		{
			return;
		}

		Scene2D.Pen principalPen = new Scene2D.Pen(System.Windows.Media.Colors.Blue, 0d);
		principalPen.DashDot(dash, 0.5);

		// lmax and amax are the tip coordinates of the y and z arrows, and they bound the
		// principal arrows.
		double lmax = xPos + 2 * taxis;
		double amax = yPos + 2 * taxis;
		double cs = System.Math.Cos(angle);
		double sn = System.Math.Sin(angle);
		double sna = System.Math.Abs(sn);
		double ulen;
		double vlen;
		// Near 0° or 90° (|sin| at most 0.1 or at least 0.9) both arrows are cut to half the
		// shorter tip; at angle 0, sn is 0 and ulen = vlen = min(lmax, amax)/2.
		if (sna <= 0.1 || sna >= 0.9)
		{
			// Nearly aligned with y or z: both arrows take half the shorter span.
			ulen = vlen = System.Math.Min(lmax, amax) / 2;
		}
		else
		{
			// At 30° with lmax 0.5 and amax 0.7: ulen = sqrt((0.7·0.866)² + (0.5·0.5)²) ≈ 0.656.
			ulen = System.Math.Sqrt(amax * cs * amax * cs + lmax * sn * lmax * sn);
			vlen = System.Math.Sqrt(lmax * cs * lmax * cs + amax * sn * amax * sn);
		}
		// u points along (cos, sin) and v along (−sin, cos), a quarter turn counterclockwise from
		// u; both start at the origin.
		Point endU = new Point(ulen * cs, ulen * sn);
		Point endV = new Point(-vlen * sn, vlen * cs);

		scene.AddLineMarked(new Point(0, 0), endU, null, Scene2D.CommonShape.ClosedArrow, textHeight, principalPen);
		scene.AddText("u", textHeight, endU, 0d, Scene2D.TextAlign.RightDown, null);
		scene.AddLineMarked(new Point(0, 0), endV, null, Scene2D.CommonShape.ClosedArrow, textHeight, principalPen);
		scene.AddText("v", textHeight, endV, 0d, Scene2D.TextAlign.UpLeft, null);
	}

	/// <summary>
	/// The same type-name test as in AddAxes, so a concrete shape gets the grey fill and no
	/// principal axes.
	/// </summary>
	private static System.Windows.Media.Color FillColor(ICssShape shape)
	{
		// Concrete sections grey, all others light gold.
		return shape.GetType().Name.Contains("Concrete") ? ConcreteFill : SteelFill;
	}

	private static GALVENO.GiCL2D.Path2D ToPath2D(Region2D region)
	{
		GALVENO.GiCL2D.Path2D path = new GALVENO.GiCL2D.Path2D();
		// The outline goes in first and the openings follow it in the same path.
		AddPolyline(path, region.Outline);
		foreach (PolyLine2D opening in region.Openings)
		{
			// Openings are reversed so they wind opposite to the outline and
			// render as holes.
			AddPolyline(path, opening.Reverse());
		}
		return path;
	}

	private static void AddPolyline(GALVENO.GiCL2D.Path2D path, PolyLine2D poly)
	{
		// Each segment adds only its end point, since its start is the previous end; the first
		// start comes from StartPoint.
		GALVENO.GiCL2D.Path2D.Polyline polyline = path.NewPolyline(ToPoint(poly.StartPoint));
		for (int i = 0; i < poly.Count; i++)
		{
			Segment2D segment = poly.GetSegment(i);
			if (segment is ArcSegment2D arc)
			{
				// An arc is given by three points: the previous end, its intermediate point and
				// its end.
				polyline.AddArc(ToPoint(arc.IntermedPoint), ToPoint(arc.EndPoint));
			}
			else
			{
				polyline.AddLine(ToPoint(segment.EndPoint));
			}
		}
	}

	private static System.Windows.Point ToPoint(Point2D p)
	{
		// The coordinates are copied unchanged, with no scaling or axis flip.
		return new System.Windows.Point(p.X, p.Y);
	}
}

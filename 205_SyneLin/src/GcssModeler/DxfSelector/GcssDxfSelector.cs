/*
 * Collects closed polylines picked from DXF items as outlines or openings, then turns them into
 * section regions and a dimensioned preview. Select and BulkSelect append picks to the private
 * selection list. RemoveLast, ClearSelection and OnInitialize trim or empty that list.
 * BuildRegions reads it for ResultData, DetailScene2D and DetailPicture. Select reports a failed
 * pick through the returned StringParam text, and a null value means the pick was accepted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using GALVENO;
using CI.BasicTypes;
using CI.BasicTypes.Windows;
using CI.Geometry2D;
using CI.Geometry2D.Characteristics;
using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.DxfSelector;
using SyneLin.GeometricItems;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Properties;
using PrideZa.Diagnostics;

namespace SyneLin.GcssModeler.DxfSelector;

public class GcssDxfSelector(IUnitsProvider units) : SyneLin.DxfSelector.DxfSelector(units), IGcssDxfSelector
{
	private enum SelectionType
	{
		Outline,
		Opening
	}

	/// <summary>
	/// One stored pick: a closed polyline plus whether it bounds material or a hole.
	/// </summary>
	private class Selection
	{
		public IPolyLine2D Polyline { get; set; }

		public SelectionType Type { get; set; }
	}

	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.gcssmodeler.dxfselector");

	private readonly bool singleOutline;

	/// <summary>
	/// Picks are kept in insertion order, which RemoveLast relies on to undo the latest one.
	/// </summary>
	private readonly List<Selection> selection = new List<Selection>();

	protected override int MetersLimitValue => 100;

	protected override TypeUnit UnitType => TypeUnit.Distance;

	protected override void OnInitialize()
	{
		base.OnInitialize();
		// Drops picks from a previous session so regions are never built from stale polylines.
		selection.Clear();
	}

	public StringParam Select(StringParam action, DxfSelectorEditableData data)
	{
		string value = null;
		// All picked items must join end to end within the setup tolerance, converted to base
		// units, into a single polyline, so a gap or a branch fails the merge.
		if (!PolyLine2DMerge.TryMerge(GetSelection(data.SelectedItems), GetBaseUnitTolerance(mySetup.Tolerance, mySetup.Unit), closePolyline: false, out var polyLine))
		{
			value = SyneLin.WsLibCssService.Properties.Resources.DxfSelectionIsNotContinuouse;
		}
		else if (polyLine.Segments.Count < 2)
		{
			// A merged polyline with one segment cannot enclose an area even when closed, so it is
			// rejected.
			value = SyneLin.WsLibCssService.Properties.Resources.CanNotCreateClosedArea;
		}
		else
		{
			// Open results are closed here so that every stored pick is a closed loop for
			// RegionBuilder.
			if (!polyLine.IsClosed)
			{
				polyLine.Close();
			}
			// An action other than "Outline" or "Opening" stores nothing and still returns a null
			// message.
			switch (action.Value)
			{
			case "Outline":
			{
				if (singleOutline)
				{
					// With singleOutline set, a new outline replaces all stored outlines while
					// openings stay.
					RemoveFromSelection(SelectionType.Outline);
				}
				selection.Add(new Selection
				{
					Polyline = polyLine,
					Type = SelectionType.Outline
				});
				break;
			}
			case "Opening":
				selection.Add(new Selection
				{
					Polyline = polyLine,
					Type = SelectionType.Opening
				});
				break;
			}
		}
		return new StringParam
		{
			Value = value
		};
	}

	public StringParam BulkSelect(StringParam action, DxfSelectorEditableData data)
	{
		string value = null;
		// With nothing picked there is nothing to do, and the result value stays null.
		if (data.SelectedItems.Count < 1)
		{
			return new StringParam
			{
				Value = value
			};
		}
		// An opening request while no outline is stored is ignored.
		if (selection.Where((Selection item) => item.Type == SelectionType.Outline).Count() < 1 && action.Value == "Opening")
		{
			return new StringParam
			{
				Value = value
			};
		}
		// Items are grouped by DXF layer, so open pieces are only chained with pieces from the
		// same layer.
		List<List<DxfItem>> list = (from grp in from u in data.SelectedItems
				group u by u.Layer
			select grp.ToList()).ToList();
		IList<IPolyLine2D> list2 = new List<IPolyLine2D>();
		foreach (List<DxfItem> item2 in list)
		{
			// This local shadows the selection field until the loop ends, and the field is used
			// again from the Clipper step onward.
			IEnumerable<IPolyLine2D> selection = GetSelection(item2);
			if (selection.Count() <= 0)
			{
				continue;
			}
			// Open pieces go through the chaining below, while already closed pieces are taken
			// over unchanged after it.
			IEnumerable<IPolyLine2D> source = selection.Where((IPolyLine2D poLine) => !poLine.IsClosed);
			IEnumerable<IPolyLine2D> enumerable = selection.Where((IPolyLine2D poLine) => poLine.IsClosed);
			if (source.Count() > 0)
			{
				IList<IPolyLine2D> list3 = new List<IPolyLine2D>();
				IList<IPolyLine2D> list4 = new List<IPolyLine2D>(source);
				int count = list4.Count;
				// Greedy chaining takes the first remaining piece, then scans the rest and absorbs
				// the first one that merges, restarting the scan after each success. When a full
				// scan absorbs nothing, the count is unchanged and the chain ends. Example: with
				// pieces A, B and C, where only A and C touch, the result is the chains A+C and B.
				do
				{
					list3.Clear();
					list3.Add(list4[0]);
					IPolyLine2D polyLine = list4[0];
					list4.RemoveAt(0);
					do
					{
						count = list4.Count;
						for (int i = 0; i < count; i++)
						{
							List<IPolyLine2D> list5 = new List<IPolyLine2D>(list3);
							list5.Add(list4[i]);
							// Each attempt merges the whole chain plus one candidate, so the
							// result covers every piece absorbed so far, and it may stay open
							// because closePolyline is false.
							if (PolyLine2DMerge.TryMerge(list5, GetBaseUnitTolerance(mySetup.Tolerance, mySetup.Unit), closePolyline: false, out var result))
							{
								list3.Add(list4[i]);
								list4.Remove(list4[i]);
								polyLine = result;
								break;
							}
						}
					}
					while (list4.Count != count);
					// A chain that absorbed nothing contributes its single starting piece, which
					// may be open.
					if (polyLine != null)
					{
						list2.Add(polyLine);
					}
				}
				while (list4.Count > 0);
			}
			if (enumerable.Count() <= 0)
			{
				continue;
			}
			foreach (IPolyLine2D item3 in enumerable)
			{
				list2.Add(item3);
			}
		}
		// For outlines, two straight segments cannot bound an area but a line with an arc, such as
		// a half disc, can. So only polylines with more than two segments, or exactly two
		// including an arc, qualify, and openings are not filtered. The query is deferred and is
		// re-evaluated on each Count and ElementAt below.
		IEnumerable<IPolyLine2D> items = from mainPoly in list2
			where (action.Value == "Outline" && (mainPoly.Segments.Count > 2 || (mainPoly.Segments.Count == 2 && mainPoly.Segments.OfType<ICircularArcSegment2D>().Count() >= 1))) || action.Value == "Opening"
			select mainPoly;
		// Both operands use the non-zero fill rule, so an overlap between a stored region and a
		// new one shows up as a non-empty intersection.
		ClipperController clipperController = new ClipperController(5.0, 1E+08, closePolylines: false)
		{
			SubjFillType = ClipperLib.PolyFillType.pftNonZero,
			ClipFillType = ClipperLib.PolyFillType.pftNonZero
		};
		int count2 = selection.Count;
		List<Selection> list6 = new List<Selection>();
		if (action.Value == "Outline")
		{
			// A new outline pick removes every stored pick, outline or opening, whose region
			// intersects any new polyline. Hits are collected first and removed after the loops so
			// the indexes stay valid.
			for (int j = 0; j < count2; j++)
			{
				for (int k = 0; k < items.Count(); k++)
				{
					clipperController.Clear();
					clipperController.Add(new Region2D(selection[j].Polyline), new Region2D(items.ElementAt(k)));
					if (clipperController.Intersection().Count() != 0 && !list6.Contains(selection[j]))
					{
						list6.Add(selection[j]);
					}
				}
			}
			foreach (Selection item4 in list6)
			{
				selection.Remove(item4);
			}
		}
		foreach (IPolyLine2D item5 in items)
		{
			switch (action.Value)
			{
			case "Outline":
			{
				// Under singleOutline each new outline clears the previous ones, so only the last
				// polyline of a bulk outline pick survives.
				if (singleOutline)
				{
					RemoveFromSelection(SelectionType.Outline);
				}
				selection.Add(new Selection
				{
					Polyline = item5,
					Type = SelectionType.Outline
				});
				break;
			}
			case "Opening":
				selection.Add(new Selection
				{
					Polyline = item5,
					Type = SelectionType.Opening
				});
				break;
			}
		}
		return new StringParam
		{
			Value = value
		};
	}

	/// <summary>
	/// Undoes the most recent entry; a bulk pick may have added several entries, and each call
	/// removes only one.
	/// </summary>
	public void RemoveLast()
	{
		if (selection.Any())
		{
			selection.RemoveAt(selection.Count - 1);
		}
	}

	public void ClearSelection()
	{
		selection.Clear();
	}

	/// <summary>
	/// Builds regions from the stored picks and returns one component per region. With centroid
	/// insertion, each region is moved so its own centroid sits at the origin, and Shift records
	/// that centroid relative to the centroid of all regions together. Example: a region centroid
	/// at (30, 10) with a combined centroid at (20, 5) is translated by (-30, -10) and gets Shift
	/// (10, 5).
	/// </summary>
	public List<RegionComponent> ResultData(BoolParam discretizeCircularArc)
	{
		IList<IRegion2D> list = BuildRegions();
		List<RegionComponent> list2 = new List<RegionComponent>(list.Count);
		Region2DCharacteristics region2DCharacteristics = new Region2DCharacteristics();
		// The combined centroid comes from the unsimplified regions, while each region's own
		// centroid below comes from its simplified shape.
		Characteristics characteristics = region2DCharacteristics.Calculate(list);
		for (int i = 0; i < list.Count; i++)
		{
			IRegion2D iRegion2D = list[i];
			try
			{
				iRegion2D = new ClipperController().SimplifyOne(iRegion2D, 5.0);
			}
			catch (Exception exception)
			{
				// A failed simplification is only logged, and the unsimplified region is used.
				ideaLogger.LogDebug("Simplifying IRegion2D failed", exception);
			}
			Characteristics characteristics2 = region2DCharacteristics.Calculate(iRegion2D);
			// The default WPF matrix is identity, so without centroid insertion the transform
			// leaves the region in place.
			System.Windows.Media.Matrix matrix = default(System.Windows.Media.Matrix);
			if (mySetup.InsertPosition == InsertPositionType.Centroid)
			{
				matrix.Translate(0f - characteristics2.Cgx, 0f - characteristics2.Cgy);
			}
			IRegion2D region = Region2DTransform.Transform(iRegion2D, ref matrix);
			// discretizeCircularArc works both in and out: once any region holds a segment that is
			// neither a line nor a circular arc, it turns true, stays true for every later region
			// and is seen by the caller.
			if (!discretizeCircularArc.Value)
			{
				discretizeCircularArc.Value = !ContainsLineOrCircularArcSegmentsOnly(region);
			}
			if (discretizeCircularArc.Value)
			{
				region = GeomTools2D.DiscretizeRegion(region, mySetup.DiscretizeAngle);
			}
			RegionComponent regionComponent = new RegionComponent();
			regionComponent.Geometry = Geometry2DConvertor.Convert(region);
			if (mySetup.InsertPosition == InsertPositionType.Centroid)
			{
				regionComponent.Shift = new System.Windows.Point(characteristics2.Cgx - characteristics.Cgx, characteristics2.Cgy - characteristics.Cgy);
			}
			list2.Add(regionComponent);
		}
		return list2;
	}

	public byte[] DetailPicture(IntParam width, IntParam height)
	{
		// Renders the preview scene at the requested pixel size.
		return WsServicePicture.CreateOutput(width.Value, height.Value, () => DetailScene2D());
	}

	public Scene2D DetailScene2D()
	{
		Scene2D scene2D = new Scene2D();
		// With nothing picked, an empty scene is returned.
		if (selection.Any())
		{
			scene2D.Coordinate = new Scene2D.CoordinateSetup();
			scene2D.Coordinate.OutScale = scale;
			double num = -0.003;
			IList<IRegion2D> regions = BuildRegions();
			Rect bounds = DrawRegions(scene2D, regions);
			// Dimension values are converted from base units to the display unit of UnitType and
			// shown with one digit.
			Scene2D.DimPattern dimPattern = new Scene2D.DimPattern(Scene2D.DimPattern.Default.Pen, Scene2D.DimPattern.Default.Font)
			{
				UnitScale = 1.0 / base.UnitsProvider.Units[UnitType].Koef,
				NumDigit = 1,
				UnitSuffix = base.UnitsProvider.Units[UnitType].ShortCut
			};
			// Dimension lines sit a quarter of the shorter side away, so a 200 by 80 bound gives
			// an offset of 20.
			double dimOffset = Math.Min(bounds.Width, bounds.Height) / 4.0;
			// A bound with zero width or height gets no dimension on that axis.
			if (bounds.Width > 0.0)
			{
				scene2D.AddDimHorizontal(bounds.TopLeft, bounds.TopRight, 0.0 - dimOffset, num, Scene2D.DimAlign.Horizontal, dimPattern, null, true);
			}
			if (bounds.Height > 0.0)
			{
				scene2D.AddDimVertical(bounds.TopRight, bounds.BottomRight, dimOffset, num, Scene2D.DimAlign.Horizontal, dimPattern, null, true);
			}
			DrawInsertPosition(scene2D, regions, bounds, dimOffset, num, dimPattern);
		}
		return scene2D;
	}

	private IList<IRegion2D> BuildRegions()
	{
		// Outlines and openings are passed as separate arrays, each in pick order.
		return RegionBuilder.BuildRegions((from i in selection
			where i.Type == SelectionType.Outline
			select i.Polyline).ToArray(), (from i in selection
			where i.Type == SelectionType.Opening
			select i.Polyline).ToArray(), false, false, 1E+08, false);
	}

	private void RemoveFromSelection(SelectionType type)
	{
		// Iterating backwards keeps RemoveAt from shifting entries that are still to be checked.
		for (int num = selection.Count - 1; num >= 0; num--)
		{
			if (selection[num].Type == type)
			{
				selection.RemoveAt(num);
			}
		}
	}

	private Rect DrawRegions(Scene2D scene, IEnumerable<IRegion2D> regions)
	{
		Rect result = default(Rect);
		bool flag = true;
		System.Windows.Media.Color color = Colors.LightYellow;
		// An alpha of 128 makes the fill about half transparent.
		color.A = 128;
		Scene2D.Brush brush = GetBrush(color);
		foreach (IRegion2D region in regions)
		{
			scene.AddRegion(ConvertorGeometry2DToPath2D.Convert(region, false), Scene2D.Pen.Default, brush, null);
			// The first bound replaces the default zero-size Rect at the origin, because a union
			// with that Rect would pull the origin into the result.
			if (flag)
			{
				flag = false;
				result = region.Outline.Bounds;
			}
			else
			{
				result.Union(region.Outline.Bounds);
			}
		}
		return result;
	}

	private void DrawInsertPosition(Scene2D sc, IList<IRegion2D> regions, Rect bounds, double dimOffset, double textHeight, Scene2D.DimPattern dp)
	{
		// The insertion point stays at the origin unless centroid insertion is set.
		System.Windows.Point point = default(System.Windows.Point);
		if (mySetup.InsertPosition == InsertPositionType.Centroid)
		{
			Characteristics characteristics = new Region2DCharacteristics().Calculate(regions);
			point.X = characteristics.Cgx;
			point.Y = characteristics.Cgy;
		}
		int quadrant = GetQuadrant(point, bounds);
		// The quadrant picks the bounds corner that the mark is measured from.
		System.Windows.Point point2 = quadrant switch
		{
			1 => bounds.BottomRight, 
			2 => bounds.BottomLeft, 
			4 => bounds.TopRight, 
			_ => bounds.TopLeft, 
		};
		Vector vector = point - point2;
		// The mark is pulled toward the corner so it lies within one width and one height of it.
		// For example, a width of 100 and an X offset of 250 give a factor of 0.4, and the smaller
		// of the two axis factors scales the whole vector, which keeps its direction.
		double num = 1.0;
		if (Math.Abs(vector.X) > bounds.Width * 1.0)
		{
			num = bounds.Width * 1.0 / Math.Abs(vector.X);
		}
		double num2 = 1.0;
		if (Math.Abs(vector.Y) > bounds.Height * 1.0)
		{
			num2 = bounds.Height * 1.0 / Math.Abs(vector.Y);
		}
		double num3 = Math.Min(num, num2);
		System.Windows.Point point3 = point2 + vector * num3;
		sc.AddMark(point3, Scene2D.MarkShape.X, -0.003, Colors.Red, null);
		// A mark on the corner itself needs no dimensions.
		if (vector.LengthSquared.IsZero(1E-09))
		{
			return;
		}
		// The label shows the real offset rather than the drawn length, so it stays correct when
		// the clamp shortens the dimension line.
		if (!vector.X.IsZero(1E-09))
		{
			double cPt = GALVENO.Mathematics.Tools.MinAbs(point3.Y, point2.Y);
			double num4 = ((quadrant >= 3) ? (0.0 - dimOffset) : dimOffset);
			((Scene2D.DimLinear)sc.AddDimHorizontal(new System.Windows.Point(point3.X, cPt), new System.Windows.Point(point2.X, cPt), num4, textHeight, Scene2D.DimAlign.Horizontal, dp, null, false)).Prefix = Scene2D.DimLinear.MakeDimensionText(Math.Abs(vector.X), dp, string.Empty, string.Empty, force100: false, forceUnitScale: false, changeTotTendText: false);
		}
		if (!vector.Y.IsZero(1E-09))
		{
			double cPt2 = GALVENO.Mathematics.Tools.MinAbs(point3.X, point2.X);
			// Quadrants 2 and 3 put the vertical dimension on the negative offset side.
			double num5 = ((quadrant == 2 || quadrant == 3) ? (0.0 - dimOffset) : dimOffset);
			((Scene2D.DimLinear)sc.AddDimVertical(new System.Windows.Point(cPt2, point3.Y), new System.Windows.Point(cPt2, point2.Y), num5, textHeight, Scene2D.DimAlign.Horizontal, dp, null, false)).Prefix = Scene2D.DimLinear.MakeDimensionText(Math.Abs(vector.Y), dp, string.Empty, string.Empty, force100: false, forceUnitScale: false, changeTotTendText: false);
		}
	}

	private static int GetQuadrant(System.Windows.Point insertionPoint, Rect bounds)
	{
		int result;
		// A point inside the bounds counts as quadrant 3 and is measured from TopLeft. Outside,
		// the signs of its offset from the center decide: (5, 3) gives 1, (-5, -3) gives 3, (5,
		// -3) gives 4, (-5, 3) gives 2, and (5, 0) gives 1.
		if (bounds.Contains(insertionPoint))
		{
			result = 3;
		}
		else
		{
			Vector vector = insertionPoint - (bounds.TopLeft + (bounds.BottomRight - bounds.TopLeft) / 2.0);
			int num = Math.Sign(vector.X) + Math.Sign(vector.Y);
			result = ((num > 0) ? 1 : ((num < 0) ? 3 : ((Math.Sign(vector.X) >= 0) ? 4 : 2)));
		}
		return result;
	}

	private static Scene2D.Brush GetBrush(System.Windows.Media.Color color)
	{
		return new Scene2D.Brush(color);
	}

	private static bool ContainsLineOrCircularArcSegmentsOnly(IRegion2D region)
	{
		// True only if every outline and opening segment is a line or a circular arc.
		return region.Outline.Segments.Concat(region.Openings.SelectMany((IPolyLine2D o) => o.Segments)).All((ISegment2D s) => s is ILineSegment2D || s is ICircularArcSegment2D);
	}
}

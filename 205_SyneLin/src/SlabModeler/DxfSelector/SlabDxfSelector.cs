/*
 * Collects a user's picks from a DXF drawing as slab outline, opening and inner-line polylines,
 * and turns them into slab geometry and a preview picture. Select merges the picked items into one
 * polyline and appends it to an ordered list, which RemoveLast, ClearSelection and OnInitialize
 * trim or empty. ResultData and DetailScene2D both call BuildRegions. BuildRegions discretizes
 * copies of the stored polylines and drops openings that are not strictly inside the single
 * outline. It then splits segments where inner lines cross other edges and hands the outline and
 * openings to RegionBuilder. Geometry is derived afresh on each call, and building it does not
 * alter the stored picks.
 */
using SyneLin.DxfSelector;
using SyneLin.GeometricItems;
using SyneLin.Common;
using SyneLin.OpenModel.Structure;
using SyneLin.OpenModel.UnitsAndSizes;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Properties;
using CI.Geometry2D;
using CI.GiCL2D;
using CI.SceneDrw2D;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace SyneLin.SlabModeler.DxfSelector
{
	public class SlabDxfSelector : SyneLin.DxfSelector.DxfSelector, ISlabDxfSelector
	{
		/// <summary>
		/// Role of a stored pick; BuildRegions splits the list by this value.
		/// </summary>
		private enum SelectionType
		{
			Outline,
			Opening,
			Line
		}

		private class Selection
		{
            public IPolyLine2D Polyline { get; set; }

			public SelectionType Type { get; set; }
		}

		/// <summary>
		/// Picks in the order they were made, which RemoveLast relies on to undo the newest one.
		/// </summary>
		private List<Selection> selection = new List<Selection>();

		/// <summary>
		/// When true, each new outline removes all earlier outlines, which keeps BuildRegions at
		/// its one-outline case; nothing shown here sets it to false.
		/// </summary>
		private bool singleOutline = true;

		public SlabDxfSelector(IUnitsProvider units)
			: base(units)
		{
		}

		protected override void OnInitialize()
		{
			base.OnInitialize();
			// A new session drops the picks from the previous drawing after the base class has
			// reset its own state.
			selection.Clear();
		}

		public StringParam Select(StringParam action, DxfSelectorEditableData data)
		{
			string error = null;
            IPolyLine2D polyline;
            // The selected items must chain into one continuous polyline within the setup
            // tolerance; otherwise nothing is stored and the error text is returned.
            if (!PolyLine2DMerge.TryMerge(GetSelection(data.SelectedItems), mySetup.Tolerance, false, out polyline))
			{
				error = Resources.DxfSelectionIsNotContinuouse;
			}
			else
			{
				switch (action.Value)
				{
					case "Outline":
                        // Outlines and openings bound areas, so an open chain is closed here;
                        // picks stored as Line keep their free ends.
                        if (!polyline.IsClosed)
                        {
                            polyline.Close();
                        }
                        if (singleOutline)
						{
							RemoveFromSelection(SelectionType.Outline);
						}
						selection.Add(new Selection
						{
							Polyline = polyline,
							Type = SelectionType.Outline
						});
						break;
					case "Opening":
						if (!polyline.IsClosed)
						{
							polyline.Close();
						}
						selection.Add(new Selection
						{
							Polyline = polyline,
							Type = SelectionType.Opening
						});
						break;
					case "Line":
						selection.Add(new Selection
						{
							Polyline = polyline,
							Type = SelectionType.Line
						});
						break;
					// An unknown action stores nothing and still returns a null error, the same as
					// success.
					default:
						break;
				}
			}
			// Value is null on success, so a non-null value is the failure message.
			return new StringParam
			{
				Value = error
			};
		}

		public void RemoveLast()
		{
			// On an empty list this does nothing. Only the newest pick goes; an outline removed
			// earlier because of singleOutline is not restored.
			if (selection.Any())
			{
				selection.RemoveAt(selection.Count - 1);
			}
		}

		public void ClearSelection()
		{
			selection.Clear();
		}

		public SlabDxfSelectorResult ResultData()
		{
            IList<IPolyLine2D> innerLines = null;
            // innerLines comes back already split at every crossing with outline, openings and
            // each other.
            IList<IRegion2D> regions = BuildRegions(out innerLines, mySetup.DiscretizeAngle);

			SlabDxfSelectorResult slabDxfSelectorResult = new SlabDxfSelectorResult();
			Rect2D placement = Rect2D.Empty;
			Point? firstPoint = new Point?();

			foreach (IRegion2D region in regions)
			{
				// The first region's box seeds the total bounds, and each later box is added by
				// Union.
				if (placement.IsEmpty)
				{
					placement = region.Boundary();
				}
				else
				{
					placement.Union(region.Boundary());
				}

				// The reference point is the start of the first region's outline.
				if (!firstPoint.HasValue)
				{
                    firstPoint = (Point)region.Outline.StartPoint;
				}
			}

			// If the picked geometry already spans the origin, no reference point is passed to
			// Convert. For example, bounds from (-2,-1) to (6,3) contain (0,0), so firstPoint
			// becomes null, while bounds from (10,10) to (18,14) keep the outline start.
			if (placement.Contains(new Point(0, 0)))
			{
				firstPoint = null;
			}

			// Only the first region becomes Geometry; with no region, Geometry stays unset.
			foreach (IRegion2D region in regions)
			{
				slabDxfSelectorResult.Geometry = region.Convert(firstPoint);
				break;
			}

            // InnerLines stays null when there are no inner lines, and each line gets the same
            // firstPoint as the geometry.
            foreach (IPolyLine2D innerLine in innerLines)
			{
				if (slabDxfSelectorResult.InnerLines == null)
				{
					slabDxfSelectorResult.InnerLines = new List<Polyline>();
				}
				slabDxfSelectorResult.InnerLines.Add(innerLine.Convert(firstPoint));
			}

			return slabDxfSelectorResult;
		}

		public byte[] DetailPicture(IntParam width, IntParam height)
		{
			// The picture is rendered at the requested size from the scene that DetailScene2D
			// builds.
			return WsServicePicture.CreateOutput(width.Value, height.Value, () =>
			{
				return DetailScene2D();
			});
		}

		public Scene2D DetailScene2D()
		{
			Scene2D scene = new Scene2D();
			// With no picks, the scene is returned empty, without coordinates or dimensions.
			if (selection.Any())
			{
				scene.Coordinate = new Scene2D.CoordinateSetup();
				scene.Coordinate.OutScale = base.scale;

				double offsetMeasurement = -0.003;
                IList<IPolyLine2D> innerLines;
                IList<IRegion2D> regions = BuildRegions(out innerLines, mySetup.DiscretizeAngle);
                
				// DrawRegions returns the combined bounds of regions and inner lines, which place
				// the dimensions below.
				Rect outline = DrawRegions(scene, regions, innerLines);
				
				Scene2D.DimPattern dpattern = new Scene2D.DimPattern(Scene2D.DimPattern.Default.Pen, Scene2D.DimPattern.Default.Font);
				// Dividing by Koef of the current length unit shows model lengths in that unit,
				// with two decimals and its shortcut as suffix.
				dpattern.UnitScale = 1.0 / base.UnitsProvider.Units[UnitType].Koef;
				dpattern.NumDigit = 2;
				dpattern.UnitSuffix = base.UnitsProvider.Units[UnitType].ShortCut;
				// The dimension offset is a quarter of the shorter side, so an 8 by 4 outline
				// gives len 1. The horizontal dimension on the top edge uses -len and the vertical
				// one on the right edge +len.
				double len = Math.Min(outline.Width, outline.Height) / 4.0;
				scene.AddDimHorizontal(outline.TopLeft, outline.TopRight, (0.0 - len), offsetMeasurement, 0, dpattern, null, true);
				scene.AddDimVertical(outline.TopRight, outline.BottomRight, len, offsetMeasurement, 0, dpattern, null, true);
			}
			return scene;
		}
        
        private IList<IRegion2D> BuildRegions(out IList<IPolyLine2D> innerLines, int discretizeAngle)
		{
            // Picks are split by role and keep their pick order within each group.
            IPolyLine2D[] array = selection.Where(delegate (Selection i)
			{
				return i.Type == SelectionType.Outline;
            }).Select((Selection i) => i.Polyline).ToArray();
            IPolyLine2D[] array2 = selection.Where(i => i.Type == SelectionType.Opening).Select((Selection i) => i.Polyline).ToArray();
            IPolyLine2D[] array3 = selection.Where(i => i.Type == SelectionType.Line).Select((Selection i) => i.Polyline).ToArray();
            IList<IPolyLine2D> polylines = new List<IPolyLine2D>(array.Count());
            IList<IPolyLine2D> polylines2 = new List<IPolyLine2D>(array2.Count());
			innerLines = new List<IPolyLine2D>(array3.Count());

            // Discretize yields new polylines, so the splitting below edits only these copies and
            // never the stored selection.
            Discretize(discretizeAngle, array, out polylines);
            Discretize(discretizeAngle, array2, out polylines2);
            Discretize(discretizeAngle, array3, out innerLines);
			// Regions are built only when there is exactly one outline. Any other count gives
			// an empty list, so ResultData and DrawRegions enumerate no regions. Discretizing runs
			// first so innerLines is always set on return.
			if (array.Count() != 1)
			{
				return new List<IRegion2D>();
			}
			// Vertex list of the outline for the inside test. A closing vertex that repeats the
			// start within 0.0001 is dropped, so the polygon gets no duplicate corner.
			List<Point> list = new List<Point> { (Point)polylines[0].StartPoint };
			list.AddRange(polylines[0].Segments.Select((ISegment2D s) => new Point(s.EndPoint.X, s.EndPoint.Y)));
			if (list.First().IsEqual(list.Last(), 0.0001))
			{
				list.Remove(list.Last());
			}
            PointInsideInPolygon pointw = new PointInsideInPolygon(new BoxListPoint(list));
            
			// Loops over a snapshot because openings are removed from polylines2 inside the loop.
			// An opening survives only if its start and every segment end lie inside the outline
			// and not on its boundary within 0.0001. One touching or outside vertex discards the
			// whole opening.
			foreach (IPolyLine2D opening in polylines2.ToList())
			{
                Point startPoint = (Point)opening.StartPoint;
				if (!pointw.PointIsInside(startPoint))
				{
					polylines2.Remove(opening);
				}
				else if (pointw.PointIsOnBoundary(startPoint,0.0001) > 0)
				{
					polylines2.Remove(opening);
				}
				else
				{
					foreach (Point segmentEnd in opening.Segments.Select((ISegment2D s) => new Point(s.EndPoint.X, s.EndPoint.Y)))
					{
						if (!pointw.PointIsInside(segmentEnd))
						{
							polylines2.Remove(opening);
							break;
						}
                        if (pointw.PointIsOnBoundary(segmentEnd,0.0001) > 0)
						{
							polylines2.Remove(opening);
							break;
						}
					}
				}
			}
            // Each inner-line segment is tested against every outline edge, every opening edge and
            // the segments of other inner lines. At a crossing more than 1e-6 from both ends of a
            // segment, that segment is split: its end moves to the crossing and a new segment to
            // the old end is inserted after it. For example, inner line (0,0)-(10,0) against edge
            // (5,-5)-(5,5) gives edge (5,-5)-(5,0)-(5,5) and inner line (0,0)-(5,0)-(10,0).
            Point intersection = default(Point);
            foreach (IPolyLine2D innerLine in innerLines)
			{
                Point startPoint2 = (Point)innerLine.StartPoint;
                // Segments.Count is read on every pass, so segments inserted by a split are
                // visited in turn.
                for (int j = 0; j < innerLine.Segments.Count; j++)
				{
					Point endPoint = (Point)innerLine.Segments[j].EndPoint;
					Point startPoint3;
					foreach (IPolyLine2D outline in polylines)
					{
                        startPoint3 = (Point)outline.StartPoint;

                        for (int k = 0; k < outline.Segments.Count; k++)
                        {
                            Point endPoint2 = (Point)outline.Segments[k].EndPoint;
                            if (GeomTools2D.LineIntersection(startPoint2, endPoint - startPoint2, startPoint3, endPoint2 - startPoint3, ref intersection, 0.000001) == IntersectionInfo.Intersection)
                            {
                                if ((intersection - startPoint3).Length > 0.000001 && (intersection - endPoint2).Length > 0.000001)
                                {
                                    outline.Segments[k].EndPoint = (IdaComPoint2D)intersection;
                                    outline.Segments.Insert(k + 1, new LineSegment2D(endPoint2));
                                }
                                if ((intersection - startPoint2).Length > 0.000001 && (intersection - endPoint).Length > 0.000001)
                                {
                                    innerLine.Segments[j].EndPoint = (IdaComPoint2D)intersection;
                                    innerLine.Segments.Insert(j + 1, new LineSegment2D(endPoint));
                                    // The remaining tests for this j use the shortened piece, and
                                    // the cut-off remainder is tested at the next j.
                                    endPoint = intersection;
                                }
                            }
                            startPoint3 = endPoint2;
                        }
					}
					foreach (IPolyLine2D opening2 in polylines2)
					{
                        startPoint3 = (Point)opening2.StartPoint;
						for (int m = 0; m < opening2.Segments.Count; m++)
						{
                            Point endPoint3 = (Point)opening2.Segments[m].EndPoint;
							if (GeomTools2D.LineIntersection(startPoint2, endPoint - startPoint2, startPoint3, endPoint3 - startPoint3, ref intersection, 0.000001) == IntersectionInfo.Intersection)
							{
								if ((intersection - startPoint3).Length > 0.000001 && (intersection - endPoint3).Length > 0.000001)
								{
									opening2.Segments[m].EndPoint = (IdaComPoint2D)intersection;
									opening2.Segments.Insert(m + 1, new LineSegment2D(endPoint3));
								}
								if ((intersection - startPoint2).Length > 0.000001 && (intersection - endPoint).Length > 0.000001)
								{
									innerLine.Segments[j].EndPoint = (IdaComPoint2D)intersection;
									innerLine.Segments.Insert(j + 1, new LineSegment2D(endPoint));
									endPoint = intersection;
								}
							}
							startPoint3 = endPoint3;
						}
					}
                    foreach (IPolyLine2D innerLineAux in innerLines)
					{
						// An inner line is not tested against itself.
						if (innerLineAux == innerLine)
						{
							continue;
						}
						startPoint3 = (Point)innerLineAux.StartPoint;
						for (int n = 0; n < innerLineAux.Segments.Count; n++)
						{
                            Point endPoint4 = (Point)innerLineAux.Segments[n].EndPoint;
							if (GeomTools2D.LineIntersection(startPoint2, endPoint - startPoint2, startPoint3, endPoint4 - startPoint3, ref intersection, 0.000001) == IntersectionInfo.Intersection)
							{
								if ((intersection - startPoint3).Length > 0.000001 && (intersection - endPoint4).Length > 0.000001)
								{
									innerLineAux.Segments[n].EndPoint = (IdaComPoint2D)intersection;
									innerLineAux.Segments.Insert(n + 1, new LineSegment2D(endPoint4));
								}
								if ((intersection - startPoint2).Length > 0.000001 && (intersection - endPoint).Length > 0.000001)
								{
									innerLine.Segments[j].EndPoint = (IdaComPoint2D)intersection;
									innerLine.Segments.Insert(j + 1, new LineSegment2D(endPoint));
									endPoint = intersection;
								}
							}
							startPoint3 = endPoint4;
						}
					}
                    // The next segment starts where this one now ends, which is the crossing if a
                    // split happened.
                    startPoint2 = endPoint;
				}
			}
            // Only the outline and the surviving openings define regions; inner lines reach
            // callers through the out parameter.
            return RegionBuilder.BuildRegions(polylines, polylines2, false, false, 1e+08, false);
        }
        
        private void Discretize(double maxAngle, IList<IPolyLine2D> polylines, out IList<IPolyLine2D> distretizedPolylines)
		{
			PolyLine2DDiscretizator discretizator = new PolyLine2DDiscretizator();
			discretizator.NumberOfTiles = 1;
			discretizator.LengthOfTile = double.MaxValue;
			discretizator.Angle = maxAngle;
            distretizedPolylines = new List<IPolyLine2D>(polylines.Count);

            foreach (IPolyLine2D polyline in polylines)
            {
                IPolygon2D polygon = new Polygon2D();
                discretizator.Discretize(polyline, ref polygon, null);
                int pointsCount = polygon.Count;
                // A result with fewer than two points cannot form a segment and is skipped.
                if (pointsCount > 1)
                {
                    IPolyLine2D newPolyline = new PolyLine2D(pointsCount);
                    Point lastPoint = polygon[0];
                    newPolyline.StartPoint = (IdaComPoint2D)lastPoint;
                    for (int i = 1; i < pointsCount; i++)
                    {
                        Point newPoint = polygon[i];
                        // Points closer than 1e-6 to the previous kept point are skipped, so no
                        // zero-length segment is made. A polyline left with no segments is
                        // dropped, so the output can hold fewer items than the input.
                        if ((lastPoint - newPoint).Length < 0.000001)
                        {
                            continue;
                        }
                        newPolyline.Segments.Add(new LineSegment2D(newPoint));
                        lastPoint = newPoint;
                    }
                    if (newPolyline.Segments.Any())
                    {
                        distretizedPolylines.Add(newPolyline);
                    }
                }
            }
        }

		private void RemoveFromSelection(SelectionType type)
		{
			// Runs backwards so that RemoveAt does not shift indices that are still to be visited.
			for (int i = selection.Count - 1; i >= 0; i--)
			{
				if (selection[i].Type == type)
				{
					selection.RemoveAt(i);
				}
			}
		}

		private Rect DrawRegions(Scene2D scene, IEnumerable<IRegion2D> regions, IEnumerable<IPolyLine2D> innerLines)
		{
			// With no regions, outline stays a zero-size rect at the origin, so unioning
			// inner-line bounds stretches it to include (0,0).
			Rect outline = default(Rect);
			bool needInit = true;
			Scene2D.Brush brush = GetBrush(Colors.LightYellow);
			foreach (IRegion2D region in regions)
			{
				// Regions get the light-yellow fill, and inner lines below are drawn with the same
				// pen and brush.
				scene.AddRegion(ConvertorGeometry2DToPath2D.Convert(region, false), Scene2D.Pen.Default, brush, null);
				if (needInit)
				{
					needInit = false;
					outline = region.Outline.Bounds;
				}
				else
				{
					outline.Union(region.Outline.Bounds);
				}
			}
            foreach (IPolyLine2D innerLine in innerLines)
            {
                List<Point> points = new List<Point> { (Point)innerLine.StartPoint };
                foreach (ISegment2D segment in innerLine.Segments)
                {
                    points.Add((Point)segment.EndPoint);
                }
                scene.AddPolyLine(points, Scene2D.Pen.Default, brush);
                // Inner-line bounds join the total, so the dimensions in DetailScene2D also cover
                // lines that reach past the regions.
                outline.Union(innerLine.Bounds);
            }

            return outline;
		}

		private static Scene2D.Brush GetBrush(Color color)
		{
			return new Scene2D.Brush(color);
		}
	}
}

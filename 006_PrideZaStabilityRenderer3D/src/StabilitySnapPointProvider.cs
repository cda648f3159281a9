/*
 * Works out snap targets for the single element under the cursor. It hit-tests a small box around
 * the cursor and lets ClickPriorityResolver pick one item, then uses that item's view model to
 * choose the geometry. Plates and concrete blocks produce vertex and midpoint snap points on both
 * faces plus planar patches for both caps and every outline wall. Member lines and struts produce
 * segment ends and midpoints, and bolts and anchors produce points along each axis. Local 2D or 3D
 * coordinates are mapped into global space with lcs.ToGlobal. An empty list is returned when the
 * scene is not a stability scene, nothing resolves, the item has no view model, or the item is a
 * weld.
 */
namespace PrideZa.Stability.Renderer3D
{
	using System.Drawing;

	using PrideZa.Common.EyeshotRenderer.Core;
	using PrideZa.Common.EyeshotRenderer.Core.Entities;
	using PrideZa.Common.EyeshotRenderer.Core.Extensions;
	using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
	using PrideZa.Common.Presentation3D.ViewModels;
	using PrideZa.Geometry;
	using PrideZa.Stability.Presentation3D.ViewModels;
	using PrideZa.Stability.Renderer3D.Interactivity;
	using PrideZa.SteelCommon.Presentation3D.ViewModels;

	/// <summary>
	/// Snap-target provider: proposes points on the element under the cursor (region vertices and
	/// segment midpoints on both faces, polyline ends and midpoints, bolt/anchor axis points) and,
	/// for plates and concrete blocks, a planar patch per face.
	/// </summary>
	public sealed class StabilitySnapPointProvider(IIdeaDesign model, Func<SceneViewModel3DBase> sceneAccessor) : ISnapPointProvider
	{
		public IReadOnlyList<SnapTarget> GetSnapTargets(Point cursorLocation)
		{
			if (sceneAccessor() is not StabilitySceneViewModel3D scene)
			{
				return Array.Empty<SnapTarget>();
			}

			// Hit-test a small box around the cursor, then resolve the picked items by priority.
			var picked = model.GetAllCrossingEntitiesLeafSafe(ClickPriorityResolver.HitBox(cursorLocation), true);

			// The world point and the items under the cursor are passed as callbacks, so they are
			// queried only if the resolver asks for them.
			var selected = ClickPriorityResolver.Resolve(scene, picked, model.CameraPosition,
				() => model.GetWorldPointUnderCursor(cursorLocation),
				() => model.GetAllItemsUnderMouseCursorSafe(cursorLocation, true));

			if (selected is not { } hit)
			{
				return Array.Empty<SnapTarget>();
			}

			// If the item is not an Eyeshot Entity, the `as` cast yields null; the null check that
			// follows returns an empty list.
			var viewModel = (hit.Item as devDept.Eyeshot.Entities.Entity).GetViewModel();
			if (viewModel is null)
			{
				return Array.Empty<SnapTarget>();
			}

			// Never hook a weld onto a previously built weld.
			if (viewModel is WeldViewModel3D)
			{
				return Array.Empty<SnapTarget>();
			}

			var targets = new List<SnapTarget>();
			var points = new List<Point3D>();

			// View model types not listed here add nothing and fall through to the origin fallback
			// below.
			switch (viewModel)
			{
				case PlateViewModel3D plate:
					AddExtrudedRegionPoints(points, plate.Geometry, plate.LCS, plate.Thickness);
					AddFacePlanes(targets, plate.Geometry, plate.LCS, plate.Thickness);
					break;
				case ConcreteBlockViewModel3D block:
					AddExtrudedRegionPoints(points, block.Geometry, block.LCS, block.Thickness);
					AddFacePlanes(targets, block.Geometry, block.LCS, block.Thickness);
					break;
				case MemberLineViewModel3D line:
					AddPolyLinePoints(points, line.Geometry);
					break;
				case StrutViewModel3D strut:
					AddPolyLinePoints(points, strut.Geometry);
					break;
				case BoltViewModel3D bolt:
					AddGridAxisPoints(points, bolt.Positions, bolt.LCS, bolt.Length);
					break;
				case AnchorViewModel3D anchor:
					AddGridAxisPoints(points, anchor.Positions, anchor.LCS, anchor.Length);
					break;
			}

			// The fallback makes any resolved element snappable at least at its LCS origin. For
			// example, a view model type the switch does not handle still yields one point.
			if (points.Count == 0 && targets.Count == 0)
			{
				points.Add(viewModel.LCS.Origin);
			}

			// Point targets are appended after any plane targets, so the planes come first in the
			// returned list.
			foreach (var p in points)
			{
				targets.Add(SnapTarget.Point(p));
			}

			return targets;
		}

		private static void AddExtrudedRegionPoints(List<Point3D> points, Region2D geometry, CoordinateSystem lcs, double thickness)
		{
			AddRegionLoop(points, geometry.Outline, lcs, thickness);
			// Opening loops add snap points here, but AddFacePlanes builds wall patches for the
			// outer outline only.
			foreach (var opening in geometry.Openings)
			{
				AddRegionLoop(points, opening, lcs, thickness);
			}
		}

		/// <summary>
		/// Planar patch per face — both caps and each side wall of the outline — whose centre fixes
		/// the origin and whose normal is perpendicular to that face.
		/// </summary>
		private static void AddFacePlanes(List<SnapTarget> targets, Region2D geometry, CoordinateSystem lcs, double thickness)
		{
			// A zero-thickness region has coincident caps and no walls, so it gets snap points
			// only.
			if (thickness == 0)
			{
				return;
			}

			// The faces sit symmetrically about the LCS plane. For example, thickness 10 puts the
			// caps at local z = -5 and +5.
			var half = thickness / 2.0;
			targets.Add(MakeCapPlane(geometry.Outline, lcs, half, lcs.AxisZ));
			// The bottom cap gets the negated axis, so each cap normal points away from the solid.
			targets.Add(MakeCapPlane(geometry.Outline, lcs, -half, Negate(lcs.AxisZ)));
			foreach (var seg in geometry.Outline.Segments)
			{
				targets.Add(MakeSidePlane(seg.StartPoint, seg.EndPoint, lcs, half));
			}
		}

		private static SnapTarget MakeCapPlane(PolyLine2D outline, CoordinateSystem lcs, double faceZ, Vector3D normal)
		{
			var corners = new List<Point3D>();
			double sx = 0, sy = 0, sz = 0;
			// Only segment start points are taken, so each segment contributes one corner.
			foreach (var seg in outline.Segments)
			{
				var c = seg.StartPoint;
				var g = lcs.ToGlobal(new Point3D(c.X, c.Y, faceZ), true);
				corners.Add(g);
				sx += g.X;
				sy += g.Y;
				sz += g.Z;
			}
			int n = corners.Count;
			// The centre is the mean of the corners, not an area centroid. A square with corners
			// at 0 and 2 gives (1,1). An empty outline falls back to the LCS origin on that face.
			var center = n == 0 ? lcs.ToGlobal(new Point3D(0, 0, faceZ), true) : new Point3D(sx / n, sy / n, sz / n);
			return SnapTarget.Plane(center, normal, corners);
		}

		private static SnapTarget MakeSidePlane(Point2D a, Point2D b, CoordinateSystem lcs, double halfThickness)
		{
			var a0 = lcs.ToGlobal(new Point3D(a.X, a.Y, -halfThickness), true);
			var b0 = lcs.ToGlobal(new Point3D(b.X, b.Y, -halfThickness), true);
			var b1 = lcs.ToGlobal(new Point3D(b.X, b.Y, halfThickness), true);
			var a1 = lcs.ToGlobal(new Point3D(a.X, a.Y, halfThickness), true);
			// The order a0, b0, b1, a1 walks around the edges of the wall rectangle.
			var patch = new List<Point3D> { a0, b0, b1, a1 };
			var center = new Point3D((a0.X + b0.X + b1.X + a1.X) / 4.0, (a0.Y + b0.Y + b1.Y + a1.Y) / 4.0, (a0.Z + b0.Z + b1.Z + a1.Z) / 4.0);
			var along = new Vector3D(b0.X - a0.X, b0.Y - a0.Y, b0.Z - a0.Z);
			// The normal is not normalised, and its length is the segment length. Its direction
			// depends on winding: a segment from (0,0) to (1,0) crossed with +Z gives (0,-1,0),
			// which points outward for a counter-clockwise outline and inward for a clockwise one.
			return SnapTarget.Plane(center, Cross(along, lcs.AxisZ), patch);
		}

		private static Vector3D Cross(Vector3D u, Vector3D v) => new(
			u.DirectionY * v.DirectionZ - u.DirectionZ * v.DirectionY,
			u.DirectionZ * v.DirectionX - u.DirectionX * v.DirectionZ,
			u.DirectionX * v.DirectionY - u.DirectionY * v.DirectionX);

		private static Vector3D Negate(Vector3D v) => new(-v.DirectionX, -v.DirectionY, -v.DirectionZ);

		/// <summary>
		/// Vertices and segment midpoints for one 2D loop, on both LCS faces (lcs ±half-thickness),
		/// so a point can be hooked on either side of the plate.
		/// </summary>
		private static void AddRegionLoop(List<Point3D> points, PolyLine2D loop, CoordinateSystem lcs, double thickness)
		{
			// Each segment adds its start vertex and its midpoint. The end point is not added
			// here.
			foreach (var seg in loop.Segments)
			{
				var a = seg.StartPoint;
				var b = seg.EndPoint;
				AddBothFaces(points, lcs, a.X, a.Y, thickness);
				AddBothFaces(points, lcs, (a.X + b.X) / 2.0, (a.Y + b.Y) / 2.0, thickness);
			}
		}

		private static void AddBothFaces(List<Point3D> points, CoordinateSystem lcs, double x, double y, double thickness)
		{
			var halfThickness = thickness / 2.0;
			points.Add(lcs.ToGlobal(new Point3D(x, y, -halfThickness), true));
			// With zero thickness both faces coincide, so only one point is added.
			if (thickness != 0)
			{
				points.Add(lcs.ToGlobal(new Point3D(x, y, halfThickness), true));
			}
		}

		private static void AddPolyLinePoints(List<Point3D> points, PolyLine3D polyLine)
		{
			// Both endpoints are added for every segment, so a vertex shared by two consecutive
			// segments appears twice; duplicates are not removed.
			foreach (Segment3D seg in polyLine.Segments)
			{
				var a = seg.StartPoint;
				var b = seg.EndPoint;
				points.Add(a);
				points.Add(b);
				points.Add(new Point3D((a.X + b.X) / 2.0, (a.Y + b.Y) / 2.0, (a.Z + b.Z) / 2.0));
			}
		}

		private static void AddGridAxisPoints(List<Point3D> points, IReadOnlyList<Point3D> positions, CoordinateSystem lcs, double length)
		{
			// Positions are local to the LCS. Each one yields its base point, the point halfway
			// along local +Z, and the point a full length along it. For example, length 40 gives
			// local z offsets 0, 20 and 40.
			foreach (var position in positions)
			{
				points.Add(lcs.ToGlobal(position, true));
				points.Add(lcs.ToGlobal(new Point3D(position.X, position.Y, position.Z + length / 2.0), true));
				points.Add(lcs.ToGlobal(new Point3D(position.X, position.Y, position.Z + length), true));
			}
		}
	}
}

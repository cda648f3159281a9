/*
 * Draws a weld as flat ribbon strips, and on solid scenes that have beads it also draws lofted
 * bead solids, all inside one block. Selection, highlight and palette bindings recolor the
 * existing block in place. Connection visibility toggles the block. View type and bead changes
 * queue a rebuild that removes the block and creates it again. The block's key spells out the view
 * mode and every ring point, so any change in mode or geometry produces a different key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using GeomPoint3D = PrideZa.Geometry.Point3D;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	public sealed class WeldRenderer : RendererEyeshotBase<WeldViewModel3D>
	{
		/// <summary>
		/// Passed with MaxTolerance to ConvertToMesh when a lofted bead is tessellated.
		/// </summary>
		private const double DeviationAngleRad = 0.3490658503988659;
		private const double MaxTolerance = 0.1;
		private BlockWithEdgeReference weldReference;

		public WeldRenderer(
			ISceneController sceneController,
			IBlockManager blockManager,
			IShapeManager shapeManager,
			WeldViewModel3D viewModel,
			IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		protected override void SetupBinding()
		{
			Bind(x => x.IsHighlighted, UpdateColor);
			Bind(x => x.IsSelected, UpdateColor);
			Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Welds, UpdateColor);
			Bind(x => x.Scene.ConnectionsVisible, UpdateVisibility);
			Bind(x => x.Scene.ViewType, RebuildEntity);
			Bind(x => x.Beads, RebuildEntity);
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			weldReference = (BlockWithEdgeReference)AddReference(
				GetCacheKey(),
				CreateWeldEntity,
				true,
				GetColor(),
				updateItem,
				null,
				ViewModel.Layer.Name,
				true,
				GetVisibility(),
				0.5f, 1.0f, 1.0f, 1.0f,
				(key, name) => new BlockWithEdgeReference(key, ViewModel, name));

			if (weldReference != null) {
				// Edges use the opaque form of the same color, so outlines stay solid while faces
				// fade in hide-always and edit views.
				weldReference.EdgeColor = GetColor(false);
				weldReference.UnlitEdges = true;
			}
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveReference(ref weldReference, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(weldReference, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			ScreenUpdateManager.RequestRegenerate();
		}

		// Beads are drawn only on solid scenes; other view types only show the flat weld strips.
		private bool DrawBead()
		{
			return ViewModel.Scene.ViewType == SceneViewType.Solid && ViewModel.Beads.Count > 0;
		}

		// The bead section outlines drive the mesh, so the key must change with them.
		private string GetCacheKey()
		{
			// The S or F prefix differs between bead and flat modes, so switching view type
			// changes the key even when the geometry is identical.
			var sb = new StringBuilder(DrawBead() ? "STEELWELD_S" : "STEELWELD_F");
			foreach (var bead in ViewModel.Beads)
			{
				sb.Append("_B");
				AppendRing(sb, bead.Begin);
				sb.Append('|');
				AppendRing(sb, bead.End);
			}

			foreach (var strip in ViewModel.Strips)
			{
				sb.Append("_S");
				AppendRing(sb, strip.Side1);
				sb.Append('|');
				AppendRing(sb, strip.Side2);
			}

			return sb.ToString();
		}

		private static void AppendRing(StringBuilder sb, IReadOnlyList<GeomPoint3D> ring)
		{
			foreach (var p in ring)
			{
				// Coordinates use the invariant culture and at most four decimals. For example,
				// 1.23456 is written as "1.2346", so points that differ only beyond the fourth
				// decimal give the same key.
				sb.Append('(')
					.Append(p.X.ToString("0.####", CultureInfo.InvariantCulture))
					.Append(',')
					.Append(p.Y.ToString("0.####", CultureInfo.InvariantCulture))
					.Append(',')
					.Append(p.Z.ToString("0.####", CultureInfo.InvariantCulture))
					.Append(')');
			}
		}

		private IEnumerable<Entity> CreateWeldEntity()
		{
			// Strips are emitted in every view type. A strip whose sides are too short or have
			// different counts is skipped.
			foreach (var strip in ViewModel.Strips)
			{
				var mesh = BuildStripMesh(strip.Side1, strip.Side2);
				if (mesh == null)
				{
					continue;
				}

				// Reached only after BuildStripMesh succeeded, so both sides have equal counts of
				// at least two and the first and last indices exist.
				var outline = BuildStripOutline(strip.Side1, strip.Side2);
				yield return new MeshWithEdge(mesh, outline, false) { LightWeight = true };
			}

			if (!DrawBead())
			{
				yield break;
			}

			foreach (var bead in ViewModel.Beads)
			{
				var mesh = BuildBeadMesh(bead.Begin, bead.End);
				if (mesh != null)
				{
					yield return new MeshWithEdge(mesh, null, true) { LightWeight = true };
				}
			}
		}

		// Ribbon mesh over a weld strip. Both faces are emitted so no culling is
		// applied.
		private static Mesh BuildStripMesh(IReadOnlyList<GeomPoint3D> side1, IReadOnlyList<GeomPoint3D> side2)
		{
			if (side1.Count < 2 || side1.Count != side2.Count)
			{
				return null;
			}

			// Side1 fills indices 0 to n-1 and side2 fills n to 2n-1, so index n+i is the partner
			// of point i.
			var points = new List<Point3D>(side1.Count * 2);
			foreach (var p in side1)
			{
				points.Add(new Point3D(p.X, p.Y, p.Z));
			}

			foreach (var p in side2)
			{
				points.Add(new Point3D(p.X, p.Y, p.Z));
			}

			var n = side1.Count;
			var triangles = new List<IndexTriangle>();
			for (var i = 0; i < n - 1; i++)
			{
				// With n = 3 and i = 0, a = 0, b = 1, c = 3 and d = 4, so the quad between the
				// first two cross sections is split along the diagonal from 0 to 4.
				var a = i;
				var b = i + 1;
				var c = n + i;
				var d = n + i + 1;

				triangles.Add(new IndexTriangle(a, c, d));
				triangles.Add(new IndexTriangle(a, d, b));

				// The same two triangles with reversed winding give each quad four triangles,
				// which makes the ribbon visible from both sides.
				triangles.Add(new IndexTriangle(a, d, c));
				triangles.Add(new IndexTriangle(a, b, d));
			}

			return new Mesh(points, triangles) { SmoothingAngle = 0.79 };
		}

		private static Line[] BuildStripOutline(IReadOnlyList<GeomPoint3D> side1, IReadOnlyList<GeomPoint3D> side2)
		{
			var lines = new List<Line>();
			AppendPolyline(lines, side1);
			AppendPolyline(lines, side2);

			var last = side1.Count - 1;
			// The two side polylines plus the first and last cross lines close the outline around
			// the ribbon.
			lines.Add(ToLine(side1[0], side2[0]));
			lines.Add(ToLine(side1[last], side2[last]));
			return lines.ToArray();
		}

		private static void AppendPolyline(List<Line> lines, IReadOnlyList<GeomPoint3D> points)
		{
			for (var i = 0; i < points.Count - 1; i++)
			{
				lines.Add(ToLine(points[i], points[i + 1]));
			}
		}

		private static Line ToLine(GeomPoint3D a, GeomPoint3D b)
		{
			return new Line(new Point3D(a.X, a.Y, a.Z), new Point3D(b.X, b.Y, b.Z));
		}

		// Fillet weld solid: loft the two bead section outlines into a closed
		// solid.
		private static Mesh BuildBeadMesh(IReadOnlyList<GeomPoint3D> begin, IReadOnlyList<GeomPoint3D> end)
		{
			// Each section needs at least three points to enclose an area, and equal counts keep
			// the two outlines matching point for point.
			if (begin.Count < 3 || begin.Count != end.Count)
			{
				return null;
			}

			var beginCurve = ToClosedCurve(begin);
			var endCurve = ToClosedCurve(end);
			if (beginCurve == null || endCurve == null)
			{
				return null;
			}

			Brep brep;
			try
			{
				// Loft or meshing failures, whether thrown or returned as null, yield null.
				// CreateWeldEntity then skips this bead and still emits the others.
				brep = Brep.Loft(new ICurve[] { beginCurve, endCurve });
			}
			catch (Exception)
			{
				return null;
			}

			if (brep == null)
			{
				return null;
			}

			Mesh mesh;
			try
			{
				mesh = brep.ConvertToMesh(MaxTolerance, DeviationAngleRad, Mesh.natureType.Smooth, true);
			}
			catch (Exception)
			{
				return null;
			}

			if (mesh == null)
			{
				return null;
			}

			mesh.SmoothingAngle = 0.79;
			return mesh;
		}

		private static CompositeCurve ToClosedCurve(IReadOnlyList<GeomPoint3D> ring)
		{
			var segments = new List<ICurve>(ring.Count);
			for (var i = 0; i < ring.Count; i++)
			{
				var a = ring[i];
				// The modulo joins the last point back to the first to close the ring. Segments
				// shorter than 1e-9 on every axis are dropped, including the closing one when the
				// ring already repeats its first point.
				var b = ring[(i + 1) % ring.Count];
				if (Math.Abs(a.X - b.X) < 1e-9 && Math.Abs(a.Y - b.Y) < 1e-9 && Math.Abs(a.Z - b.Z) < 1e-9)
				{
					continue;
				}

				segments.Add(new Line(new Point3D(a.X, a.Y, a.Z), new Point3D(b.X, b.Y, b.Z)));
			}

			// Fewer than three segments left after dropping cannot enclose a section, so the bead
			// is not built.
			return segments.Count < 3 ? null : new CompositeCurve(segments.ToArray());
		}

		private void RebuildEntity()
		{
			// The rebuild is queued under the view model's identifier. Removing the old block
			// before creating the new one lets the new key and entities reflect the current view
			// type and beads.
			UpdateManager.AddWorkItem(
				ViewModel.UniqueIdentifier,
				"RebuildWeld",
				updateItem =>
				{
					RemoveReference(ref weldReference, updateItem);
					CreateSceneEntities(updateItem);
				});
		}

		private void UpdateColor()
		{
			// The reference is null before creation, after cleanup, or when AddReference returned
			// null; in those cases there is nothing to recolor.
			if (weldReference == null)
			{
				return;
			}

			weldReference.Color = GetColor();
			weldReference.EdgeColor = GetColor(false);
			ScreenUpdateManager.RequestRender();
		}

		private void UpdateVisibility()
		{
			UpdateReferenceVisibility(weldReference, GetVisibility());
		}

		private bool GetVisibility()
		{
			return ViewModel.Scene.ConnectionsVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
		}

		private Color GetColor(bool allowTransparency = true)
		{
			Color color;
			if (ViewModel.IsSelected)
			{
				// Selection takes priority over highlight, and highlight takes priority over the
				// palette's weld color.
				color = SceneController.PresentationSettings.PaletteSettings.Selection;
			}
			else if (ViewModel.IsHighlighted)
			{
				color = SceneController.PresentationSettings.PaletteSettings.Highlight;
			}
			else
			{
				color = SceneController.PresentationSettings.PaletteSettings.Welds;
			}

			if (!allowTransparency) {
				// Forces alpha to 255 and skips the view-type fade. This opaque form is the edge
				// color.
				return color.A >= 255 ? color : Color.FromArgb(255, color);
			}

			// Hide-always and edit views render welds nearly transparent, like components.
			if (ViewModel.Scene.ViewType == SceneViewType.HideAlways || ViewModel.Scene.ViewType == SceneViewType.Edit)
			{
				// Alpha is capped at 45 but never raised. For example, alpha 200 becomes 45 and
				// alpha 30 stays 30.
				color = Color.FromArgb((int)Math.Min(color.A, (byte)45), color);
			}

			return color;
		}
	}
}

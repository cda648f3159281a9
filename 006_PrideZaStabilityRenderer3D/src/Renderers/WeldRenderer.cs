using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;
using devDept.Geometry;
using Line = devDept.Eyeshot.Entities.Line;
using Mesh = devDept.Eyeshot.Entities.Mesh;
using Point3D = PrideZa.Geometry.Point3D;

namespace PrideZa.Stability.Renderer3D.Renderers
{
	/// <summary>
	/// Renders a weld. In the isometric view each bead is drawn as a mesh lofted between its
	/// begin and end rings; in other views, or when there are no beads, the weld strips are
	/// drawn as flat outlined footprints.
	/// </summary>
	public sealed class WeldRenderer : RendererEyeshotBase<WeldViewModel3D>
	{
		/// <summary>
		/// DeviationAngleRad is 20 degrees expressed in radians.
		/// </summary>
		private const double DeviationAngleRad = 0.3490658503988659;
		private const double MaxTolerance = 0.1;

		/// <summary>Parent <see cref="BlockWithEdgeReference"/> for this weld entity.</summary>
		private BlockWithEdgeReference? weldReference;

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
			// A view change can switch between bead and footprint drawing, and the cache key
			// depends on it, so the block is rebuilt instead of recoloured.
			Bind(x => x.Scene.ViewType, RebuildEntity);
			Bind(x => x.Beads, RebuildEntity);
			Bind(x => x.Strips, RebuildEntity);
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
				0.5f,
				blockFactory: (originalKey, blockName) => new BlockWithEdgeReference(originalKey, ViewModel, blockName));

			// Edges use the opaque palette colour, so outlines stay fully visible when the fill is
			// made translucent in top and bottom views.
			if (weldReference != null)
			{
				weldReference.EdgeColor = GetColor(false);
				weldReference.UnlitEdges = true;
			}
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveReference(ref weldReference!, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(weldReference!, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			ScreenUpdateManager.RequestRegenerate();
		}

		/// <summary>True for any non-isometric view, or when the weld has no beads.</summary>
		private bool DrawFlatFootprint()
		{
			return ViewModel.Scene.ViewType != SceneViewType.Iso
				|| ViewModel.Beads.Count == 0;
		}

		/// <summary>
		/// Cache key for the shared weld block. It incorporates the drawing mode and the actual
		/// geometry so that two welds never share a block when their footprints differ.
		/// </summary>
		private string GetCacheKey()
		{
			// The prefix separates footprint blocks from bead blocks, so equal geometry drawn in
			// both modes never shares a block.
			StringBuilder sb = new StringBuilder(DrawFlatFootprint() ? "STABWELD_F" : "STABWELD_S");
			foreach (WeldBead bead in ViewModel.Beads)
			{
				sb.Append("_B");
				AppendRing(sb, bead.Begin);
				sb.Append('|');
				AppendRing(sb, bead.End);
			}
			foreach (WeldStrip strip in ViewModel.Strips)
			{
				sb.Append("_S");
				AppendRing(sb, strip.Side1);
				sb.Append('|');
				AppendRing(sb, strip.Side2);
			}
			return sb.ToString();
		}

		private static void AppendRing(StringBuilder sb, IReadOnlyList<PrideZa.Geometry.Point3D> ring)
		{
			foreach (PrideZa.Geometry.Point3D p in ring)
			{
				// Coordinates are rounded to four decimals with invariant culture, so the key does
				// not depend on locale; points that differ by less than 0.00005 give the same key
				// and share a block.
				sb.Append('(').Append(p.X.ToString("0.####", CultureInfo.InvariantCulture))
					.Append(',').Append(p.Y.ToString("0.####", CultureInfo.InvariantCulture))
					.Append(',').Append(p.Z.ToString("0.####", CultureInfo.InvariantCulture)).Append(')');
			}
		}

		private IEnumerable<devDept.Eyeshot.Entities.Entity> CreateWeldEntity()
		{
			if (DrawFlatFootprint())
			{
				foreach (WeldStrip strip in ViewModel.Strips)
				{
					Mesh? stripMesh = BuildStripMesh(strip.Side1, strip.Side2);
					if (stripMesh != null)
					{
						Line[] outline = BuildStripOutline(strip.Side1, strip.Side2);
						// The flat footprint carries its outline as edges, while beads are drawn
						// without explicit edge lines.
						yield return new MeshWithEdge(stripMesh, outline, false) { LightWeight = true };
					}
				}
			}
			else
			{
				foreach (WeldBead bead in ViewModel.Beads)
				{
					Mesh? beadMesh = BuildBeadMesh(bead.Begin, bead.End);
					if (beadMesh != null)
					{
						yield return new MeshWithEdge(beadMesh, null, true) { LightWeight = true };
					}
				}
			}
		}

		/// <summary>
		/// Builds a triangle mesh between two rings by sewing a quad per perimeter segment.
		/// Returns <c>null</c> for rings that are too small or of different sizes.
		/// </summary>
		private static Mesh? BuildStripMesh(IReadOnlyList<PrideZa.Geometry.Point3D> side1, IReadOnlyList<PrideZa.Geometry.Point3D> side2)
		{
			// Both sides must have the same count, since vertex i of side 1 is paired with vertex
			// i of side 2.
			if (side1.Count < 2 || side1.Count != side2.Count)
			{
				return null;
			}

			List<devDept.Geometry.Point3D> vertices = new List<devDept.Geometry.Point3D>(side1.Count * 2);
			foreach (PrideZa.Geometry.Point3D point in side1)
			{
				vertices.Add(new devDept.Geometry.Point3D(point.X, point.Y, point.Z));
			}
			foreach (PrideZa.Geometry.Point3D point in side2)
			{
				vertices.Add(new devDept.Geometry.Point3D(point.X, point.Y, point.Z));
			}

			int n = side1.Count;
			List<IndexTriangle> triangles = new List<IndexTriangle>();
			// Sides are open polylines, so n points give n - 1 quads; for n = 3 that is 2 quads
			// and 8 triangles with both windings.
			for (int i = 0; i < n - 1; i++)
			{
				int a1 = i;
				int a2 = i + 1;
				int b1 = n + i;
				int b2 = n + i + 1;
				// Sew each perimeter segment together: a quad of two triangles.
				triangles.Add(new IndexTriangle(a1, b1, b2));
				triangles.Add(new IndexTriangle(a1, b2, a2));
				// Per segment both orientations, so neither face of this thin mesh is back face culled.
				triangles.Add(new IndexTriangle(a1, b2, b1));
				triangles.Add(new IndexTriangle(a1, a2, b2));
			}

			return new Mesh(vertices, triangles) { SmoothingAngle = 0.79 };
		}

		/// <summary>
		/// The outline of the flat footprint: both side polylines plus the two end spans.
		/// </summary>
		private static Line[] BuildStripOutline(
			IReadOnlyList<PrideZa.Geometry.Point3D> side1,
			IReadOnlyList<PrideZa.Geometry.Point3D> side2)
		{
			List<Line> lines = new List<Line>();
			AppendPolyline(lines, side1);
			AppendPolyline(lines, side2);
			// Valid only when both sides are non-empty and of equal length; the caller only
			// reaches here after BuildStripMesh has checked that.
			int last = side1.Count - 1;
			lines.Add(ToLine(side1[0], side2[0]));
			lines.Add(ToLine(side1[last], side2[last]));
			return lines.ToArray();
		}

		private static void AppendPolyline(List<Line> lines, IReadOnlyList<PrideZa.Geometry.Point3D> points)
		{
			for (int i = 0; i < points.Count - 1; i++)
			{
				lines.Add(ToLine(points[i], points[i + 1]));
			}
		}

		private static Line ToLine(PrideZa.Geometry.Point3D a, PrideZa.Geometry.Point3D b)
		{
			return new Line(new devDept.Geometry.Point3D(a.X, a.Y, a.Z), new devDept.Geometry.Point3D(b.X, b.Y, b.Z));
		}

		/// <summary>
		/// Builds a surface mesh between two polygonal rings by lofting one closed curve to
		/// the other. Returns <c>null</c> when the rings can not be lofted.
		/// </summary>
		private static Mesh? BuildBeadMesh(IReadOnlyList<PrideZa.Geometry.Point3D> begin, IReadOnlyList<PrideZa.Geometry.Point3D> end)
		{
			// A ring needs at least three points to enclose an area, and the loft pairs the rings
			// so their counts must match.
			if (begin.Count < 3 || begin.Count != end.Count)
			{
				return null;
			}

			devDept.Eyeshot.Entities.CompositeCurve? beginCurve = ToClosedCurve(begin);
			devDept.Eyeshot.Entities.CompositeCurve? endCurve = ToClosedCurve(end);
			if (beginCurve == null || endCurve == null)
			{
				return null;
			}

			devDept.Eyeshot.Entities.Brep? brep;
			try
			{
				// Loft failures from degenerate or twisted rings are turned into a null result, so
				// one bad bead is skipped instead of stopping the whole weld.
				brep = devDept.Eyeshot.Entities.Brep.Loft(new devDept.Eyeshot.Entities.ICurve[] { beginCurve, endCurve });
			}
			catch (Exception)
			{
				return null;
			}

			if (brep == null)
			{
				return null;
			}

			Mesh? mesh;
			try
			{
				// Tessellation is bounded by a chordal tolerance of 0.1 and a 20 degree angular
				// deviation.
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

		/// <summary>
		/// Builds a closed composite curve out of a polygonal ring, dropping zero-length segments.
		/// Returns <c>null</c> when fewer than three segments remain.
		/// </summary>
		private static devDept.Eyeshot.Entities.CompositeCurve? ToClosedCurve(IReadOnlyList<PrideZa.Geometry.Point3D> ring)
		{
			List<devDept.Eyeshot.Entities.ICurve> segments = new List<devDept.Eyeshot.Entities.ICurve>(ring.Count);
			for (int i = 0; i < ring.Count; i++)
			{
				PrideZa.Geometry.Point3D p0 = ring[i];
				// The modulo wraps the last point back to the first, which closes the ring; a ring
				// whose last point repeats its first gives a zero-length closing segment that is
				// skipped below.
				PrideZa.Geometry.Point3D p1 = ring[(i + 1) % ring.Count];
				// Segments shorter than 1e-9 on every axis are dropped, so duplicate consecutive
				// points do not produce zero-length curves.
				if (Math.Abs(p0.X - p1.X) < 1e-9 && Math.Abs(p0.Y - p1.Y) < 1e-9 && Math.Abs(p0.Z - p1.Z) < 1e-9)
				{
					continue;
				}

				segments.Add(new devDept.Eyeshot.Entities.Line(
					new devDept.Geometry.Point3D(p0.X, p0.Y, p0.Z),
					new devDept.Geometry.Point3D(p1.X, p1.Y, p1.Z)));
			}

			if (segments.Count < 3)
			{
				return null;
			}

			return new devDept.Eyeshot.Entities.CompositeCurve(segments.ToArray());
		}

		private void RebuildEntity()
		{
			// The rebuild is queued as a work item keyed by this weld, so removal and recreation
			// happen together in one update.
			UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "RebuildWeld", updateItem =>
			{
				// The old block is removed first, because the new cache key may differ and the old
				// block would otherwise stay in the scene.
				RemoveReference(ref weldReference!, updateItem);
				CreateSceneEntities(updateItem);
			});
		}

		private void UpdateColor()
		{
			// Colour bindings can fire before the block is created or after it is removed, so a
			// missing reference is ignored.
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
			UpdateReferenceVisibility(weldReference!, GetVisibility());
		}

		private bool GetVisibility()
		{
			return ViewModel.Scene.ConnectionsVisible &&
				ViewModel.Layer.Visible &&
				!ViewModel.IsHidden;
		}

		/// <summary>
		/// Palette color for the current selection and highlight state. Fully opaque when transparency
		/// is not allowed; otherwise its alpha is limited in the top and bottom views.
		/// </summary>
		private Color GetColor(bool allowTransparency = true)
		{
			Color color;
			// Selection takes priority over highlight, and highlight over the normal weld colour.
			if (ViewModel.IsSelected)
			{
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

			if (!allowTransparency)
			{
				return color.A >= 255 ? color : Color.FromArgb(255, color);
			}

			if (ViewModel.Scene.ViewType == SceneViewType.Top || ViewModel.Scene.ViewType == SceneViewType.Bottom)
			{
				// In top and bottom views the alpha is capped at 45, so a palette alpha of 200
				// becomes 45 while 30 stays 30; this keeps welds from covering the members behind
				// them.
				color = Color.FromArgb((int)Math.Min(color.A, (byte)45), color);
			}

			return color;
		}
	}
}

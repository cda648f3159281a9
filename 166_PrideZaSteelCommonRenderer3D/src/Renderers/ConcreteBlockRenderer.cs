using System.Collections.Generic;
using System;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using System.Text;
using SystemColor = System.Drawing.Color;
using PointVector3D = devDept.Geometry.Point3D;
using Region2D = PrideZa.Geometry.Region2D;
using PolyLine2D = PrideZa.Geometry.PolyLine2D;
using Segment2D = PrideZa.Geometry.Segment2D;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	/// <summary>
	/// Renders concrete blocks in 3D as extruded leading block components
	/// with a semi-transparent surface and opaque edges.
	/// </summary>
	public sealed class ConcreteBlockRenderer : RendererEyeshotBase<ConcreteBlockViewModel3D>
	{
		public ConcreteBlockRenderer(
			ISceneController sceneController,
			IBlockManager blockManager,
			IShapeManager shapeManager,
			ConcreteBlockViewModel3D viewModel,
			IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		/// <summary>
		/// Registers bindings for updates when the underlying viewmodel changes.
		///
		/// The important changes are selection/highlight state, palette color,
		/// geometry/thickness changes and scene visibility.
		/// </summary>
		protected override void SetupBinding()
		{
			base.Bind(x => x.IsHighlighted, UpdateColor);
			base.Bind(x => x.IsSelected, UpdateColor);
			base.Bind(SceneController.PresentationSettings, x => x.PaletteSettings.Concrete, UpdateColor);
			base.Bind(x => x.Geometry, RebuildEntity);
			base.Bind(x => x.Thickness, RebuildEntity);
			base.Bind(x => x.Scene.ConnectionsVisible, UpdateVisibility);
		}

		/// <summary>
		/// Allocates scene representation for concrete block.
		///
		/// The block is added as a leading block with a semi-transparent surface
		/// color and opaque edges.
		/// </summary>
		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// No coordinate system is passed because the mesh is already built in place, in the XY
			// plane.
			blockReference = (BlockWithEdgeReference)AddReference(
				GetCacheKey(),
				CreateBlockEntity,
				true,
				GetColor(),
				updateItem,
				null,
				base.ViewModel.Layer.Name,
				true,
				GetVisibility(),
				0.5f,
				1,
				1,
				1,
				(originalKey, blockName) => new BlockWithEdgeReference(originalKey, base.ViewModel, blockName));

			if (blockReference != null)
			{
				// The surface alpha is capped, but the edges are forced opaque so the outline
				// stays clear through the translucent body.
				blockReference.EdgeColor = GetColor(false);
				blockReference.UnlitEdges = true;
			}
		}

		/// <summary>
		/// Removes renderer geometry when view model is removed.
		/// </summary>
		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			base.RemoveReference(ref blockReference, updateItem);
		}

		/// <summary>
		/// Updates the scene when the layer of the leading block changes.
		/// </summary>
		protected override void UpdateLayer(string layerName)
		{
			base.UpdateReferenceLayer(blockReference, layerName);
		}

		/// <summary>
		/// Updates node visibility after hide/show change in scene.
		/// </summary>
		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			base.ScreenUpdateManager.RequestRegenerate();
		}

		/// <summary>
		/// Generates a cache key that changes with thickness, outline and openings.
		/// </summary>
		private string GetCacheKey()
		{
			// The outline and opening points are rounded to three decimals, so shapes that differ
			// only beyond that share one cached mesh.
			StringBuilder sb = new StringBuilder("STEELCONCRETE_T");
			sb.Append(base.ViewModel.Thickness.ToString("0.#####", System.Globalization.CultureInfo.InvariantCulture));
			if (base.ViewModel.Geometry == null)
			{
				return sb.ToString();
			}
			// Segment types and start points go into the key. On a closed chain of segments they
			// give every vertex and edge shape.
			foreach (Segment2D segment in base.ViewModel.Geometry.Outline.Segments)
			{
				sb.Append("_O").Append(segment.GetType().Name).Append('(');
				sb.Append(segment.StartPoint.X.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture));
				sb.Append(',');
				sb.Append(segment.StartPoint.Y.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)).Append(')');

			}

			// Each opening starts with "_H" so that point lists of different openings cannot merge
			// into the same key.
			foreach (PolyLine2D opening in base.ViewModel.Geometry.Openings)
			{
				sb.Append("_H");
				foreach (Segment2D segment in opening.Segments)
				{
					sb.Append(segment.GetType().Name).Append('(');
					sb.Append(segment.StartPoint.X.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture));
					sb.Append(',');
					sb.Append(segment.StartPoint.Y.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture)).Append(')');
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// Creates the renderer mesh once per cache key.
		///
		/// The geometry is built from the 2D shape in XY plane and extruded along Z,
		/// centered on the plane. Openings are added as hole contours of the region.
		/// </summary>
		private IEnumerable<Entity> CreateBlockEntity()
		{
			Region2D region = base.ViewModel.Geometry;
			double thickness = base.ViewModel.Thickness;
			// A missing region or a thickness of zero or less yields no entity.
			if (region == null || thickness <= 0)
			{
				yield break;
			}

			CompositeCurve outerContour = region.Outline.ToCurve(PrideZa.Common.Presentation3D.ViewModels.Plane.XY);
			if (outerContour == null)
			{
				yield break;
			}

			// An open contour is closed with a straight line from its end back to its start before
			// the region is built.
			if (!outerContour.IsClosed)
			{
				outerContour.CurveList.Add(new Line(outerContour.EndPoint, outerContour.StartPoint));
			}

			Region outerRegion = new Region(outerContour);
			foreach (PolyLine2D opening in region.Openings)
			{
				CompositeCurve openingContour = opening.ToCurve(PrideZa.Common.Presentation3D.ViewModels.Plane.XY);
				if (openingContour == null)
				{
					// An opening that cannot become a curve is skipped while the rest of the block
					// is still built.
					continue;
				}

				if (!openingContour.IsClosed)
				{
					openingContour.CurveList.Add(new Line(openingContour.EndPoint, openingContour.StartPoint));
				}

				outerRegion.ContourList.Add(openingContour);
			}

			// The region is moved down by half the thickness and then extruded by the full
			// thickness, so the block spans -T/2 to +T/2. For T = 200 that is -100 to 100.
			outerRegion.Translate(new Vector3D(0, 0, -thickness / 2));
			outerRegion.Regen(DeviationAngleRad);

			Mesh mesh;
			try
			{
				mesh = outerRegion.ExtrudeAsMesh(new Vector3D(0, 0, thickness), MaxTolerance, DeviationAngleRad, Mesh.natureType.Smooth);
			}
			catch (Exception)
			{
				// If extrusion fails, skip the block rather than crash.
				yield break;
			}

			// The smoothing angle is 0.79 rad, about 45 degrees.
			mesh.SmoothingAngle = 0.79;
			yield return new MeshWithEdge(mesh, null, true)
			{
				LightWeight = true
			};
		}

		/// <summary>
		/// Deletes old mesh and schedules a fresh build for changed geometry.
		/// </summary>
		private void RebuildEntity()
		{
			base.UpdateManager.AddWorkItem(base.ViewModel.UniqueIdentifier, "RebuildConcreteBlock", RebuildBlock);
		}

		private void UpdateColor()
		{
			if (blockReference == null)
			{
				return;
			}

			blockReference.Color = GetColor();
			blockReference.EdgeColor = GetColor(false);
			base.ScreenUpdateManager.RequestRender();
		}

		/// <summary>
		/// Updates block visibility state in scene.
		/// </summary>
		private void UpdateVisibility()
		{
			base.UpdateReferenceVisibility(blockReference, GetVisibility());
		}

		private bool GetVisibility()
		{
			return base.ViewModel.Scene.ConnectionsVisible && base.ViewModel.Layer.Visible && !base.ViewModel.IsHidden;
		}

		private System.Drawing.Color GetColor(bool allowTransparency = true)
		{
			SystemColor color;
			if (base.ViewModel.IsSelected)
			{
				color = base.SceneController.PresentationSettings.PaletteSettings.Selection;
			}
			else if (base.ViewModel.IsHighlighted)
			{
				color = base.SceneController.PresentationSettings.PaletteSettings.Highlight;
			}
			else
			{
				color = base.SceneController.PresentationSettings.PaletteSettings.Concrete;
			}

			if (!allowTransparency)
			{
				// If the palette alpha is below 255, it is replaced by 255 while the color
				// channels stay the same.
				return color.A >= 255 ? color : System.Drawing.Color.FromArgb(255, color);
			}

			// The surface alpha is the palette alpha capped at 45, so a palette color with alpha
			// 255 draws at 45 and one with alpha 30 stays at 30.
			return System.Drawing.Color.FromArgb(Math.Min(color.A, MaxConcreteAlpha), color);
		}

		private void RebuildBlock(SceneUpdateItem updateItem)
		{
			base.RemoveReference(ref blockReference, updateItem);
			CreateSceneEntities(updateItem);
		}

		/// <summary>
		/// This is 20 degrees in radians. It is used both for regenerating the region and for the
		/// extrusion.
		/// </summary>
		private const double DeviationAngleRad = 0.3490658503988659;
		private const double MaxTolerance = 0.1;
		private const byte MaxConcreteAlpha = 45;

		private BlockWithEdgeReference blockReference;
	}
}

/*
 * Renders a plate as an extruded mesh with edges, plus an optional name label at its centre. The
 * mesh comes from the outline with its openings as holes, is centred on the plate plane through
 * its thickness, and is cached under a key built from thickness and outline points. Colour follows
 * selection, highlight, concrete and member-plate state, and translucent view types cap its alpha.
 * Changes to geometry or thickness queue a work item that removes and recreates both the reference
 * and the label. Selection, palette and visibility changes only update the existing objects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq.Expressions;
using System.Text;
using devDept.Eyeshot.Entities;
using Region = devDept.Eyeshot.Entities.Region;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Geometry;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using Mesh = devDept.Eyeshot.Entities.Mesh;
using Point3D = PrideZa.Geometry.Point3D;
using Vector3D = devDept.Geometry.Vector3D;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	public sealed class PlateRenderer : RendererEyeshotBase<PlateViewModel3D>
	{
		// Small fillet deviation angle
		private const double DeviationAngleRad = 0.349_065_850_398_865_9d; // 20 degrees

		/// <summary>
		/// Built through the custom factory in CreateSceneEntities and released in Cleanup;
		/// UpdateColor does nothing while it is null.
		/// </summary>
		private BlockWithEdgeReference? plateReference;
		/// <summary>
		/// Exists only if Name was non-empty when the entities were last created.
		/// </summary>
		private Label3D? label;

		private const double MaxTolerance = 0.1; // cm

		/// <summary>
		/// Alpha cap out of 255; an opaque palette colour becomes alpha 45 wherever the cap
		/// applies.
		/// </summary>
		private const byte MaxConcreteAlpha = 45;

		public PlateRenderer(ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager,
			PlateViewModel3D viewModel, IRendererEyeshotLogger logger) : base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		protected override void SetupBinding()
		{
			this.Bind<bool>(x => x.IsHighlighted, UpdateColor);
			this.Bind<bool>(x => x.IsSelected, UpdateColor);
			// Palette edits recolour existing plates immediately.
			this.Bind<PresentationSettingsViewModel, Color>(this.SceneController.PresentationSettings, x => x.PaletteSettings.Plates, UpdateColor);
			this.Bind<PresentationSettingsViewModel, Color>(this.SceneController.PresentationSettings, x => x.PaletteSettings.Members, UpdateColor);
			this.Bind<PresentationSettingsViewModel, Color>(this.SceneController.PresentationSettings, x => x.PaletteSettings.Concrete, UpdateColor);

			// Geometry and thickness change both the mesh and the cache key, so they trigger a
			// full rebuild instead of a recolour.
			this.Bind<Region2D>(x => x.Geometry, RebuildEntity);
			this.Bind<double>(x => x.Thickness, RebuildEntity);

			this.Bind<string>(x => x.Name, UpdateLabelText);

			this.Bind<bool>(x => x.Scene.PlatesVisible, UpdateVisibility);
			// The lambda leaves forcedValue null, so GetLabelVisibility decides.
			this.Bind<bool>(x => x.Scene.PlateLabelsVisible, () => UpdateLabelVisibility());
			// View type affects the alpha in GetColor, member-plate visibility, and label
			// visibility, so all three are refreshed.
			this.Bind<SceneViewType>(x => x.Scene.ViewType, OnViewTypeChanged);
		}

		private void OnViewTypeChanged()
		{
			this.UpdateColor();
			this.UpdateVisibility();
			this.UpdateLabelVisibility();
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// The cast depends on blockReferenceFactoryMethod producing a BlockWithEdgeReference.
			this.plateReference = (BlockWithEdgeReference)this.AddReference(this.GetCacheKey(), CreatePlateEntity, applyParentColor: true, GetColor(), updateItem, null, ViewModel.Layer.Name, true,
				visible: GetVisibility(), 0.5f,
				blockReferenceFactoryMethod: (originalKey, blockName) =>
					new BlockWithEdgeReference(originalKey, ViewModel, blockName));
			if (this.plateReference != null)
			{
				// Edges take the fully opaque form of the plate colour, while faces may carry a
				// capped alpha.
				this.plateReference.EdgeColor = GetColor(allowTransparency: false);
				this.plateReference.UnlitEdges = true;
			}


			if (!string.IsNullOrEmpty(ViewModel.Name))
			{
				label = this.AddFastLabel(ViewModel.Name!, GetLabelPosition(), fontFamily: "Tahoma", 
					backgroundFillColor: SteelComponentLabelStyle.PlateLabelBackground,
					visible: GetLabelVisibility());
			}
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			this.RemoveReference<BlockWithEdgeReference>(ref this.plateReference, updateItem);
			this.RemoveFastLabel(ref label);
		}

		protected override void UpdateLayer(string layerName)
		{
			this.UpdateReferenceLayer(plateReference, layerName);
		}


		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			UpdateLabelVisibility();
			this.ScreenUpdateManager.RequestRegenerate();
		}

		/// <summary>
		/// Only segment types and start points enter the key, rounded to three decimals, while thickness
		/// keeps five. Plates differing below 0.001 in outline share a cached mesh.
		/// </summary>
		private string GetCacheKey()
		{
			StringBuilder sb = new StringBuilder("STEELPLATE_T");
			// Thickness 1.25 gives "STEELPLATE_T1.25".
			sb.Append(ViewModel.Thickness.ToString("0.#####", CultureInfo.InvariantCulture));

			foreach (var seg in ViewModel.Geometry.Outline.Segments)
			{
				// A segment starting at (10.00049, 2) appends "_O<type name>(10,2)".
				sb.Append("_O").Append(seg.GetType().Name).Append('(');
				sb.Append(seg.StartPoint.X.ToString("0.###", CultureInfo.InvariantCulture));
				sb.Append(',');
				sb.Append(seg.StartPoint.Y.ToString("0.###", CultureInfo.InvariantCulture)).Append(')');
			}

			foreach (var pline in ViewModel.Geometry.Openings)
			{
				// Each opening starts with its own "_H" marker, which keeps outline points and
				// hole points in separate groups of the key.
				sb.Append("_H");
				foreach (var seg in pline.Segments)
				{
					sb.Append(seg.GetType().Name).Append('(');
					sb.Append(seg.StartPoint.X.ToString("0.###", CultureInfo.InvariantCulture));
					sb.Append(',');
					sb.Append(seg.StartPoint.Y.ToString("0.###", CultureInfo.InvariantCulture)).Append(')');
				}
			}

			return sb.ToString();
		}

		private IEnumerable<Entity> CreatePlateEntity()
		{
			var geometry = ViewModel.Geometry;
			var thick = ViewModel.Thickness;

			// Missing geometry or a thickness of zero or less yields no entities, so the reference
			// holds an empty block.
			if (geometry == null || thick <= 0)
			{
				yield break;
			}

			var compositeCurve = geometry.Outline.ToCurve(Plane.XY);

			if (compositeCurve == null)
			{
				yield break;
			}

			// Closes an open outline by adding a line from its end point back to its start point
			// before it becomes a region.
			if (!compositeCurve.IsClosed)
			{
				compositeCurve.CurveList.Add(new Line(compositeCurve.EndPoint, compositeCurve.StartPoint));
			}

			var plateRegion = new Region(compositeCurve);

			foreach (var hole in geometry.Openings)
			{
				var contour = hole.ToCurve(Plane.XY);
				if (contour != null)
				{
					if (!contour.IsClosed)
					{
						contour.CurveList.Add(new Line(contour.EndPoint, contour.StartPoint));
					}

					plateRegion.ContourList.Add(contour);
				}
			}

			// Shifting down by half the thickness and then extruding by the full thickness makes
			// the mesh span from -t/2 to +t/2; thickness 2 gives z from -1 to 1.
			plateRegion.Translate(new Vector3D(0, 0, -thick / 2));
			plateRegion.Regen(DeviationAngleRad);

			Mesh plateMesh;
			try
			{
				plateMesh = plateRegion.ExtrudeAsMesh(new devDept.Geometry.Vector3D(0, 0, thick), MaxTolerance, DeviationAngleRad, Mesh.natureType.MulticolorSmooth);
			}
			catch (Exception)
			{
				yield break;
			}

			plateMesh.SmoothingAngle = 0.79; // more smoothing for input meshes - nice for round shapes
			yield return new MeshWithEdge(plateMesh)
			{
				LightWeight = true // disable color of mesh - we will use the color of the plate
			};
		}

		private void RebuildEntity()
		{
			// The work item is queued under the plate's identifier. It removes the old reference
			// and label before recreating them, so neither is duplicated.
			this.UpdateManager.AddWorkItem(this.ViewModel.UniqueIdentifier, "RebuildPlate", updateItem =>
			{
				RemoveReference(ref plateReference, updateItem);
				RemoveFastLabel(ref label);
				CreateSceneEntities(updateItem);
			});
		}

		private void UpdateLabelText()
		{
			this.UpdateLabelText(this.label, ViewModel.Name ?? string.Empty);
		}

		private Point3D GetLabelPosition()
		{
			// Takes the bounding box of all outline segment endpoints. An outline from (0,0) to
			// (4,2) places the label at (2,1,t/2), the top face. An empty outline leaves
			// infinities and falls back to the origin.
			double minX = double.PositiveInfinity, maxX = double.NegativeInfinity;
			double minY = double.PositiveInfinity, maxY = double.NegativeInfinity;
			foreach (var seg in ViewModel.Geometry.Outline.Segments)
			{
				minX = Math.Min(minX, Math.Min(seg.StartPoint.X, seg.EndPoint.X));
				maxX = Math.Max(maxX, Math.Max(seg.StartPoint.X, seg.EndPoint.X));
				minY = Math.Min(minY, Math.Min(seg.StartPoint.Y, seg.EndPoint.Y));
				maxY = Math.Max(maxY, Math.Max(seg.StartPoint.Y, seg.EndPoint.Y));
			}

			if (double.IsInfinity(minX) || double.IsInfinity(minY))
			{
				return new Point3D(0, 0, ViewModel.Thickness * 0.5);
			}

			return new Point3D((minX + maxX) * 0.5, (minY + maxY) * 0.5, ViewModel.Thickness * 0.5);
		}

		private void UpdateLabelVisibility(bool? forcedValue = null)
		{
			if (this.label != null)
			{
				this.label.Visible = forcedValue ?? this.GetLabelVisibility();
				this.ScreenUpdateManager.RequestRender();
			}
		}

		private bool GetLabelVisibility()
		{
			// In BehindPlates the label is hidden for every plate, while the plate itself is
			// hidden only when it is a member plate.
			return ViewModel.Scene.PlateLabelsVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden
				&& ViewModel.Scene.ViewType != SceneViewType.BehindPlates;
		}

		private void UpdateColor()
		{
			if (this.plateReference == null)
			{
				return;
			}

			this.plateReference.Color = GetColor();
			this.plateReference.EdgeColor = GetColor(false);

			this.ScreenUpdateManager.RequestRender();
		}

		private void UpdateVisibility()
		{
			this.UpdateReferenceVisibility(plateReference, GetVisibility());
		}

		private bool GetVisibility()
		{
			if (!ViewModel.Scene.PlatesVisible || !ViewModel.Layer.Visible || ViewModel.IsHidden)
				return false;

			// Once the general flags pass, only member plates in the BehindPlates view are hidden.
			return ViewModel.Scene.ViewType != SceneViewType.BehindPlates
				|| !ViewModel.IsMemberPlate;
		}

		private Color GetColor(bool allowTransparency = true)
		{
			// A fixed colour overrides selection and highlight; on the edge path only its alpha is
			// forced to 255.
			if (ViewModel.FixedColor is { } fixedColor)
			{
				return allowTransparency ? fixedColor : Color.FromArgb(255, fixedColor);
			}

			var color =
				ViewModel.IsSelected
					? this.SceneController.PresentationSettings.PaletteSettings.Selection :
				ViewModel.IsHighlighted
					? this.SceneController.PresentationSettings.PaletteSettings.Highlight :
				ViewModel.IsConcrete
					? this.SceneController.PresentationSettings.PaletteSettings.Concrete :
				ViewModel.IsMemberPlate
					? this.SceneController.PresentationSettings.PaletteSettings.Members
					: this.SceneController.PresentationSettings.PaletteSettings.Plates;

			if (!allowTransparency)
			{
				// This edge path returns before any alpha cap applies.
				return color.A >= 255 ? color : Color.FromArgb(255, color);
			}

			if (ViewModel.IsConcrete)
			{
				// Concrete is capped in every view type.
				return Color.FromArgb(Math.Min(color.A, MaxConcreteAlpha), color);
			}

			// && binds tighter than ||, so Shaded caps every plate and BehindPlates caps only
			// non-member plates; alpha 255 becomes 45, and alpha 30 stays 30.
			if (ViewModel.Scene.ViewType == SceneViewType.Shaded || ViewModel.Scene.ViewType == SceneViewType.BehindPlates && !ViewModel.IsMemberPlate)
			{
				color = Color.FromArgb(Math.Min(color.A, MaxConcreteAlpha), color);
			}

			return color;
		}
	}
}

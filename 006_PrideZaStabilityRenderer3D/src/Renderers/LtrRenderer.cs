/*
 * Draws one LTR support in the 3D scene as three separately named blocks: dashed restraint lines,
 * continuous restraint marks, and a translucent quad fill built from the first four fill corners.
 * Bindings to the view model and palette decide how much work a change costs: geometry and palette
 * changes queue a full rebuild, selection and highlight only recolor the blocks, and scene
 * visibility toggles their visibility. All three blocks share one visibility rule and one
 * selection-over-highlight color rule.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Stability.Presentation3D.ViewModels;
using System.Drawing;
using SdColor = System.Drawing.Color;

namespace PrideZa.Stability.Renderer3D.Renderers
{
	/// <summary>
	/// Renders LTR supports as three superimposed blocks:
	/// 1. lineReference — restraint lines
	/// 2. markReference — restraint marks
	/// 3. fillReference — mesh filling between the fill corners
	/// </summary>
	public sealed class LtrRenderer : RendererEyeshotBase<LtrViewModel3D>
	{
		/// <summary>
		/// Default mark color when the support is neither selected nor highlighted, with alpha 200.
		/// </summary>
		private static readonly SdColor MarkColor = SdColor.FromArgb(200, 0, 90, 10);

		/// <summary>
		/// Stays null until CreateSceneEntities runs, which is why UpdateColor checks each block
		/// reference before using it.
		/// </summary>
		private IdeaBlockReference lineReference;
		private IdeaBlockReference fillReference;
		private IdeaBlockReference markReference;

		public LtrRenderer(
			ISceneController sceneController,
			IBlockManager blockManager,
			IShapeManager shapeManager,
			LtrViewModel3D viewModel,
			IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		/// <summary>
		/// A palette or geometry change rebuilds all blocks; IsSelected and IsHighlighted only
		/// recolor the existing blocks.
		/// </summary>
		protected override void SetupBinding()
		{
			Bind<PresentationSettingsViewModel, SdColor>(
				SceneController.PresentationSettings,
				x => x.PaletteSettings.SteelSupport,
				RebuildEntities);

			Bind<bool>(x => x.IsSelected, UpdateColor);
			Bind<bool>(x => x.IsHighlighted, UpdateColor);
			Bind<bool>(x => x.Scene.Members1DVisible, UpdateVisibility);
			Bind<IReadOnlyList<PrideZa.Geometry.PolyLine3D>>(x => x.RestraintLines, RebuildEntities);
			Bind<IReadOnlyList<PrideZa.Geometry.PolyLine3D>>(x => x.RestraintMarks, RebuildEntities);
			Bind<IReadOnlyList<PrideZa.Geometry.Point3D>>(x => x.FillCorners, RebuildEntities);
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			// Worked out once so the three blocks start with the same visibility.
			bool visible = GetVisibility();

			// Each block name joins its own prefix with the support's UniqueIdentifier, so one
			// support's three blocks get distinct names and differ from other supports' names.
			lineReference = AddReference(
				$"STABLTR_LINES_{ViewModel.UniqueIdentifier}",
				CreateLineEntities,
				applyParentColor: true,
				color: LineColor(),
				updateItem: updateItem,
				relativeLcs: null,
				layerName: ViewModel.Layer.Name,
				selectable: ViewModel.CanBePicked,
				visible: visible,
				lineThickness: 2f);

			// Uses a thinner line thickness than the line and mark blocks; its look comes mainly
			// from the low-alpha mesh.
			fillReference = AddReference(
				$"STABLTR_FILL_{ViewModel.UniqueIdentifier}",
				CreateFillEntities,
				applyParentColor: true,
				color: FillColor(),
				updateItem: updateItem,
				relativeLcs: null,
				layerName: ViewModel.Layer.Name,
				selectable: ViewModel.CanBePicked,
				visible: visible,
				lineThickness: 0.5f);

			markReference = AddReference(
				$"STABLTR_MARKS_{ViewModel.UniqueIdentifier}",
				CreateMarkEntities,
				applyParentColor: true,
				color: MarkColorCurrent(),
				updateItem: updateItem,
				relativeLcs: null,
				layerName: ViewModel.Layer.Name,
				selectable: ViewModel.CanBePicked,
				visible: visible,
				lineThickness: 2f);
		}

		private void UpdateColor()
		{
			if (lineReference != null)
			{
				lineReference.Color = LineColor();
			}

			if (fillReference != null)
			{
				fillReference.Color = FillColor();
			}

			if (markReference != null)
			{
				markReference.Color = MarkColorCurrent();
			}

			// Changing color only needs a render request; OnHiddenChanged asks for a regenerate
			// instead.
			ScreenUpdateManager.RequestRender();
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveReference(ref lineReference, updateItem);
			RemoveReference(ref fillReference, updateItem);
			RemoveReference(ref markReference, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(lineReference, layerName);
			UpdateReferenceLayer(fillReference, layerName);
			UpdateReferenceLayer(markReference, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
			ScreenUpdateManager.RequestRegenerate();
		}

		private IEnumerable<Entity> CreateLineEntities()
		{
			// Runs lazily; each restraint polyline may yield several entities, all drawn dashed.
			foreach (var path in ViewModel.RestraintLines)
			{
				foreach (var e in PolyLineToPointCloudFactory.CreateRefLine(ViewModel, IdeaLineType.dashed, path))
				{
					yield return e;
				}
			}
		}

		private IEnumerable<Entity> CreateMarkEntities()
		{
			foreach (var path in ViewModel.RestraintMarks)
			{
				// Same as CreateLineEntities but drawn continuous, which visually separates marks
				// from lines.
				foreach (var e in PolyLineToPointCloudFactory.CreateRefLine(ViewModel, IdeaLineType.continuous, path))
				{
					yield return e;
				}
			}
		}

		private IEnumerable<Entity> CreateFillEntities()
		{
			IReadOnlyList<PrideZa.Geometry.Point3D> corners = ViewModel.FillCorners;
			// Fewer than four corners gives an empty fill block rather than a partial mesh.
			if (corners.Count < 4)
			{
				yield break;
			}

			// Converts the geometry points to Eyeshot points; corners after index 3 are copied but
			// no triangle refers to them.
			var vertices = new List<Point3D>(corners.Count);
			foreach (var c in corners)
			{
				vertices.Add(new Point3D(c.X, c.Y, c.Z));
			}

			// Splits the quad along the 0–2 diagonal: corners A,B,C,D become triangles ABC and
			// ACD, so the corners must be in perimeter order.
			var triangles = new List<IndexTriangle>
			{
				new IndexTriangle(0, 1, 2),
				new IndexTriangle(0, 2, 3)
			};

			yield return new Mesh(vertices, triangles) { LightWeight = true };
		}

		private void RebuildEntities()
		{
			// Queued under the support's identifier; removing the old blocks first keeps the
			// re-created blocks from meeting leftovers with the same names.
			UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "RebuildLtr", updateItem =>
			{
				Cleanup(updateItem);
				CreateSceneEntities(updateItem);
			});
		}

		private void UpdateVisibility()
		{
			bool visible = GetVisibility();
			UpdateReferenceVisibility(lineReference, visible);
			UpdateReferenceVisibility(fillReference, visible);
			UpdateReferenceVisibility(markReference, visible);
		}

		private bool GetVisibility()
		{
			// Visible only when 1D members are shown, the layer is visible and the support is not
			// hidden.
			return ViewModel.Scene.Members1DVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
		}

		private SdColor LineColor()
		{
			if (TryGetSelectionColor(out SdColor c))
			{
				// Lines keep alpha 220 whether selected, highlighted or plain.
				return SdColor.FromArgb(220, c.R, c.G, c.B);
			}

			var supportColor = SceneController.PresentationSettings.PaletteSettings.SteelSupport;
			return SdColor.FromArgb(220, supportColor.R, supportColor.G, supportColor.B);
		}

		private SdColor MarkColorCurrent()
		{
			// Marks take the selection or highlight color at full palette alpha; otherwise the
			// fixed MarkColor.
			return TryGetSelectionColor(out SdColor c) ? c : MarkColor;
		}

		private SdColor FillColor()
		{
			SdColor baseColor = TryGetSelectionColor(out SdColor c)
				? c
				: SceneController.PresentationSettings.PaletteSettings.SteelSupport;
			// Alpha 40 keeps the fill mostly transparent: a palette color (r,g,b) becomes
			// (40,r,g,b).
			return SdColor.FromArgb(40, baseColor.R, baseColor.G, baseColor.B);
		}

		private bool TryGetSelectionColor(out SdColor color)
		{
			// Selection is checked first, so a support that is both selected and highlighted shows
			// the selection color.
			if (ViewModel.IsSelected)
			{
				color = SceneController.PresentationSettings.PaletteSettings.Selection;
				return true;
			}

			if (ViewModel.IsHighlighted)
			{
				color = SceneController.PresentationSettings.PaletteSettings.Highlight;
				return true;
			}

			color = default;
			return false;
		}
	}
}

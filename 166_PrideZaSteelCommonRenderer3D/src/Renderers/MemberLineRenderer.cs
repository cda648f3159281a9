/*
 * Draws a structural member's axis as one block reference in the Eyeshot scene, built from line
 * entities and keyed by the member geometry's segment endpoints. CreateSceneEntities stores the
 * reference, Cleanup clears it, and the colour and visibility handlers work on that stored
 * reference. Selection and highlight changes recolour the reference in place without rebuilding
 * the entities.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using System.Text;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.ShapeFactories;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.SteelCommon.Renderer3D.Renderers
{
	public sealed class MemberLineRenderer : RendererEyeshotBase<MemberLineViewModel3D>
	{
		/// <summary>
		/// Assigned in CreateSceneEntities and cleared by Cleanup through ref, so it is null before
		/// creation and after removal.
		/// </summary>
		private IdeaBlockReference? lineReference;


		public MemberLineRenderer(ISceneController sceneController, MemberLineViewModel3D viewModel,
			IBlockManager blockManager, IShapeManager shapeManager, IRendererEyeshotLogger logger) : base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		protected override void SetupBinding()
		{
			// Both flags feed GetColor, so a change to either one recomputes the whole colour
			// precedence.
			this.Bind<bool>(x => x.IsHighlighted, UpdateColor);
			this.Bind<bool>(x => x.IsSelected, UpdateColor);

			this.Bind<bool>(x => x.Scene.MemberLinesVisible, UpdateVisibility);
		}

		protected override void CreateSceneEntities(Common.EyeshotRenderer.Core.Updates.SceneUpdateItem updateItem)
		{
			// The key depends only on the geometry, and the colour is passed separately, so
			// UpdateColor can recolour this reference later without a new block.
			this.lineReference = this.AddReference(this.GetCacheKey(), CreateAxisEntities, applyParentColor: true, GetColor(), updateItem, null, ViewModel.Layer.Name, ViewModel.CanBePicked, visible: this.GetVisibility());
		}

		private void UpdateColor()
		{
			if (this.lineReference == null)
			{
				return;
			}

			this.lineReference.Color = GetColor();

			this.ScreenUpdateManager.RequestRender();
		}

		/// <summary>
		/// Precedence is selection, then highlight, then the member's own AxisColor, then the
		/// palette member colour; a line that is both selected and highlighted gets Selection.
		/// </summary>
		private Color GetColor() =>
			this.ViewModel.IsSelected ? this.SceneController.PresentationSettings.PaletteSettings.Selection :
			this.ViewModel.IsHighlighted ? this.SceneController.PresentationSettings.PaletteSettings.Highlight :
			this.ViewModel.AxisColor ?? this.SceneController.PresentationSettings.PaletteSettings.Members;

		protected override void Cleanup(Common.EyeshotRenderer.Core.Updates.SceneUpdateItem updateItem)
		{
			this.RemoveReference<IdeaBlockReference>(ref this.lineReference, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			this.UpdateReferenceLayer(lineReference, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
		}

		private IEnumerable<Entity> CreateAxisEntities()
		{
			var type = ViewModel.IsRod ? IdeaLineType.dashed : IdeaLineType.continuous;
			return PolyLineToPointCloudFactory.CreateRefLine(ViewModel, type, ViewModel.Geometry);
		}

		private void UpdateVisibility()
		{
			this.UpdateReferenceVisibility(this.lineReference, GetVisibility());
		}

		private bool GetVisibility()
		{
			// All three conditions must hold, so turning off the scene flag hides every member
			// line whatever its layer or hidden state.
			return ViewModel.Scene.MemberLinesVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
		}

		private string GetCacheKey()
		{
			// Each segment appends "_Sx,y,zEx,y,z" with up to five decimals in invariant culture;
			// a segment from (0,0,0) to (1.5,0,3) adds "_S0,0,0E1.5,0,3". No segments leaves only
			// the prefix.
			StringBuilder sb = new StringBuilder("STEELMEMBERLINE"); 
			foreach (var seg in ViewModel.Geometry.Segments)
			{
				sb.Append(System.FormattableString.Invariant($"_S{seg.StartPoint.X:0.#####},{seg.StartPoint.Y:0.#####},{seg.StartPoint.Z:0.#####}"));
				sb.Append(System.FormattableString.Invariant($"E{seg.EndPoint.X:0.#####},{seg.EndPoint.Y:0.#####},{seg.EndPoint.Z:0.#####}"));
			}

			return sb.ToString();
		}
	}
}

/*
 * Draws a strut as a chain of thin cylinder meshes, one for each segment of the view model's
 * geometry that has length, grouped under a single block reference. CreateSceneEntities passes
 * AddReference a cache key built from the segment coordinates together with the entity factory,
 * and stores the result in strutReference. Highlight and selection bindings recolour both the fill
 * and the edges of that reference. Member-visibility and view-type bindings toggle its visibility.
 * UpdateColor does nothing until CreateSceneEntities has assigned the reference.
 */
using System.Drawing;
using System.Text;

using devDept.Eyeshot.Entities;

namespace PrideZa.Stability.Renderer3D.Renderers
{
	public sealed class StrutRenderer : PrideZa.Common.EyeshotRenderer.Core.RendererEyeshotBase<PrideZa.Stability.Presentation3D.ViewModels.StrutViewModel3D>
	{
		#region Constants

		private const double StrutRadius = 0.02;
		private const int StrutSlices = 6;
		/// <summary>
		/// An alpha of 45 makes the default strut mostly transparent; the selection and highlight
		/// palette colours take its place when those flags are set.
		/// </summary>
		private static readonly Color StrutColor = Color.FromArgb(45, 50, 50, 50);

		#endregion

		#region Constructor

		public StrutRenderer(
			PrideZa.Common.EyeshotRenderer.Core.ISceneController sceneController,
			PrideZa.Stability.Presentation3D.ViewModels.StrutViewModel3D viewModel,
			PrideZa.Common.EyeshotRenderer.Core.Caching.IBlockManager blockManager,
			PrideZa.Common.EyeshotRenderer.Core.Caching.IShapeManager shapeManager,
			PrideZa.Common.EyeshotRenderer.Core.Diagnostics.IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger) { }

		#endregion

		#region Fields

		/// <summary>
		/// Stays null until CreateSceneEntities runs, which is why UpdateColor checks for null
		/// before touching it.
		/// </summary>
		private PrideZa.Common.EyeshotRenderer.Core.Entities.IdeaBlockReference strutReference;

		#endregion

		#region RendererEyeshotBase

		protected override void SetupBinding()
		{
			Bind(x => x.IsHighlighted, UpdateColor);
			Bind(x => x.IsSelected, UpdateColor);
			Bind(x => x.Scene.Members1DVisible, UpdateVisibility);
			Bind(x => x.Scene.ViewType, UpdateVisibility);
		}

		protected override void CreateSceneEntities(PrideZa.Common.EyeshotRenderer.Core.Updates.SceneUpdateItem updateItem)
		{
			// The factory wraps the block in a BlockWithEdgeReference, so the edge colour can be
			// set separately from the fill.
			strutReference = AddReference(
				GetCacheKey(),
				CreateStrutEntities,
				true,
				GetColor(),
				updateItem,
				null,
				layerName: ViewModel.Layer.Name,
				selectable: ViewModel.CanBePicked,
				visible: GetVisibility(),
				lineThickness: 2f,
				blockReferenceFactoryMethod: (
					originalKey,
					blockName) => new PrideZa.Common.EyeshotRenderer.Core.Entities.BlockWithEdgeReference(originalKey, ViewModel, blockName)
			);

			// Edges start with the same colour as the fill so that both change together in
			// UpdateColor.
			if (strutReference is PrideZa.Common.EyeshotRenderer.Core.Entities.BlockWithEdgeReference blockWithEdgeReference)
			{
				blockWithEdgeReference.EdgeColor = GetColor();
			}
		}

		private void UpdateColor()
		{
			if (strutReference == null)
			{
				return;
			}

			var color = GetColor();

			strutReference.Color = color;

			if (strutReference is PrideZa.Common.EyeshotRenderer.Core.Entities.BlockWithEdgeReference blockWithEdgeReference)
			{
				blockWithEdgeReference.EdgeColor = color;
			}

			// Only the colour changes, so a render is requested rather than a regenerate.
			ScreenUpdateManager.RequestRender();
		}

		/// <summary>
		/// Selection outranks highlight: a strut that is both selected and highlighted gets the
		/// Selection colour.
		/// </summary>
		private Color GetColor()
		{
			if (ViewModel.IsSelected)
			{
				return SceneController.PresentationSettings.PaletteSettings.Selection;
			}

			return ViewModel.IsHighlighted ? SceneController.PresentationSettings.PaletteSettings.Highlight : StrutColor;
		}

		protected override void Cleanup(PrideZa.Common.EyeshotRenderer.Core.Updates.SceneUpdateItem updateItem)
		{
			RemoveReference(ref strutReference, updateItem);
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(strutReference, layerName);
		}

		protected override void OnHiddenChanged()
		{
			UpdateVisibility();
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Segments shorter than 1e-6 are skipped because their axis cannot be normalised and the
		/// cylinder would have no length.
		/// </summary>
		private System.Collections.Generic.IEnumerable<Entity> CreateStrutEntities()
		{
			foreach (var segment in ViewModel.Geometry.Segments)
			{
				var axis = segment.EndPoint - segment.StartPoint;
				var length = axis.Magnitude;
				if (length < 1e-6)
				{
					continue;
				}

				var entity = Mesh.CreateCylinder(StrutRadius, length, StrutSlices, Mesh.natureType.Smooth);
				// OrientAlongSegment expects the cylinder to lie along +Z with its base at the
				// origin.
				OrientAlongSegment(entity, segment, axis.Normalize);
				entity.LightWeight = true;

				yield return new PrideZa.Common.EyeshotRenderer.Core.Entities.MeshWithEdge(entity, null, true)
				{
					LightWeight = true
				};
			}
		}

		private static void OrientAlongSegment(Entity entity, PrideZa.Geometry.Segment3D segment, PrideZa.Geometry.Vector3D direction)
		{
			// Gives the angle between the segment direction and +Z; the clamp stops rounding just
			// past ±1 from making Acos return NaN.
			var angle = System.Math.Acos(System.Math.Clamp(direction.DirectionZ, -1.0, 1.0));

			if (angle > 1e-9)
			{
				// This is Z × direction, which is perpendicular to both. For direction (0,0,-1) it
				// is zero, so the X axis is used instead, and a rotation of π about X turns +Z
				// into -Z.
				var axis = new devDept.Geometry.Vector3D(-direction.DirectionY, direction.DirectionX, 0);
				if (axis.Length < 1e-9)
				{
					axis = new devDept.Geometry.Vector3D(1, 0, 0);
				}

				axis.Normalize();
				entity.Rotate(angle, axis, new devDept.Geometry.Point3D(0, 0, 0));
			}

			// Translation comes after the rotation because the rotation is about the origin.
			entity.Translate(segment.StartPoint.X, segment.StartPoint.Y, segment.StartPoint.Z);
		}

		private void UpdateVisibility()
		{
			UpdateReferenceVisibility(strutReference, GetVisibility());
		}

		private bool GetVisibility()
		{
			// The load editor hides struts no matter what the other flags say.
			if (ViewModel.Scene.ViewType == PrideZa.Common.Presentation3D.ViewModels.SceneViewType.LoadEditor)
			{
				return false;
			}

			return ViewModel.Scene.Members1DVisible && ViewModel.Layer.Visible && !ViewModel.IsHidden;
		}

		private string GetCacheKey()
		{
			// Coordinates use the invariant culture with up to five decimals; for example, segment
			// (0,0,0)-(1.5,0,3) gives "STABSTRUT_S0,0,0E1.5,0,3". Struts with the same key reuse
			// one block.
			var builder = new StringBuilder("STABSTRUT");
			foreach (var segment in ViewModel.Geometry.Segments)
			{
				builder.Append(System.FormattableString.Invariant($"_S{segment.StartPoint.X:0.#####},{segment.StartPoint.Y:0.#####},{segment.StartPoint.Z:0.#####}"));
				builder.Append(System.FormattableString.Invariant($"E{segment.EndPoint.X:0.#####},{segment.EndPoint.Y:0.#####},{segment.EndPoint.Z:0.#####}"));
			}

			return builder.ToString();
		}

		#endregion
	}
}

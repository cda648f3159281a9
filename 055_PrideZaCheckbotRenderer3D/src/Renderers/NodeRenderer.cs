/*
 * Draws a scene node as a small three-axis cross of points plus a text label, and keeps both in
 * step with the node's view model. CreateSceneEntities adds the cross as a block reference and
 * adds the label. SetupBinding maps name, selection, highlight and scene visibility changes onto
 * them, and Cleanup removes both. Label visibility comes from the scene's label switch and the
 * node's hidden flag, unless a hidden layer forces it off.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using devDept.Eyeshot.Entities;
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using Plane = devDept.Geometry.Plane;

namespace PrideZa.Checkbot.Renderer3D.Renderers
{
	public class NodeRenderer : RendererEyeshotBase<NodeViewModel3D>
	{
		#region Fields

		/// <summary>
		/// Set by CreateSceneEntities and passed by ref to RemoveReference in Cleanup.
		/// </summary>
		private IdeaBlockReference? _crossReference;

		private Label3D? _label;

		#endregion

		#region Constructors

		public NodeRenderer(ISceneController sceneController, NodeViewModel3D viewModel, IBlockManager blockManager,
			IShapeManager shapeManager, IRendererEyeshotLogger logger)
			: base(sceneController, viewModel, blockManager, shapeManager, logger)
		{
		}

		#endregion

		protected override void SetupBinding()
		{
			Bind(x => x.Name, () => UpdateLabelText(_label, ViewModel.Name));
			Bind(x => x.IsSelected, () => UpdateReferenceColor(_crossReference, GetColor()));
			Bind(x => x.IsHighlighted, () => UpdateReferenceColor(_crossReference, GetColor()));

			Bind(x => x.Scene.NodeLabelsVisible, () => UpdateLabelVisibility());
			Bind(x => x.Scene.NodesVisible, () => UpdateReferenceVisibility(_crossReference, ViewModel.Scene.NodesVisible));
		}

		protected override void CreateSceneEntities(SceneUpdateItem updateItem)
		{
			_crossReference = AddReference("node_cross", CreateCrossEntity, true, GetColor(), updateItem, null, ViewModel.Layer.Name, ViewModel.CanBePicked);
			// The label sits 0.05 above the node origin and starts visible only if the scene shows
			// node labels.
			_label = AddFastLabel(ViewModel.Name, new Point3D(0.0, 0.0, 0.05), null, null, ViewModel.Scene.NodeLabelsVisible);
		}

		private IEnumerable<Entity> CreateCrossEntity()
		{
			// Each axis segment runs from -0.08 to 0.08, so the cross is 0.16 long on X, Y and Z.
			float halfLength = 0.08f;

			// Flat x,y,z list holding three pairs of end points, one pair per axis.
			List<float> points =
			[
				-halfLength, 0, 0, halfLength, 0, 0,
				0, -halfLength, 0, 0, halfLength, 0,
				0, 0, -halfLength, 0, 0, halfLength
			];

			var crossEntity = new FastPointCloud(points.ToArray());
			crossEntity.DrawingStyle = devDept.Eyeshot.Entities.PointCloud.drawingStyleType.Cross;
			yield return crossEntity;
		}

		protected override void UpdateLayer(string layerName)
		{
			UpdateReferenceLayer(_crossReference!, layerName);
		}

		protected override void Cleanup(SceneUpdateItem updateItem)
		{
			RemoveReference(ref _crossReference, updateItem);
			RemoveFastLabel(ref _label);
		}

		protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
		{
			base.OnLayerVisibilityChanged(sender, ext);

			// Showing the layer works visibility out again from the scene switch and hidden flag,
			// while hiding it forces the label off regardless.
			if ((bool)ext.NewValue!)
			{
				UpdateLabelVisibility();
			}
			else
			{
				UpdateLabelVisibility(false);
			}
		}

		protected override void OnHiddenChanged()
		{
			UpdateReferenceVisibility(_crossReference!, ViewModel.Scene.NodesVisible);

			UpdateLabelVisibility();
		}

		private void UpdateLabelVisibility(bool? forcedValue = null)
		{
			if (_label != null)
			{
				// For example, labels switched on but the node hidden gives false, and a forced
				// value overrides both.
				_label.Visible = forcedValue ?? (ViewModel.Scene.NodeLabelsVisible && !ViewModel.IsHidden);
				ScreenUpdateManager.RequestRender();
			}
		}

		/// <summary>
		/// Selection wins over highlight, and a node that is neither is drawn black.
		/// </summary>
		private Color GetColor()
		{
			var color = Color.Black;
			if (ViewModel.IsSelected)
				color = SceneController.PresentationSettings.PaletteSettings.Selection;
			else if (ViewModel.IsHighlighted)
				color = SceneController.PresentationSettings.PaletteSettings.Highlight;

			return color;
		}
	}
}

/*
 * Shows one structural node as a small cross marker with a name label, and keeps both in step with
 * the view model through bindings. CreateSceneEntities adds the cross as a reference to a block
 * named node_cross, built by CreateCrossEntity, and adds the label. After that, the bindings, the
 * hidden-state handler and the layer handler change colour, text and visibility in place.
 * GetColor, GetCrossVisibility and UpdateLabelVisibility hold the rules these handlers share.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers
{
    public class NodeRenderer : RendererEyeshotBase<NodeViewModel3D>
    {
        private IdeaBlockReference crossReference;

        private Label3D label;

        public NodeRenderer(ISceneController sceneController, NodeViewModel3D viewModel, IBlockManager blockManager, IShapeManager shapeManager, IRendererEyeshotLogger logger)
            : base(sceneController, viewModel, blockManager, shapeManager, logger)
        {
        }

        protected override void SetupBinding()
        {
            Bind<string>(x => x.Name, () => UpdateLabelText(label, ViewModel.Name));

            // Selection and highlight both recolour through GetColor, so either change reapplies
            // the combined rule.
            Bind<bool>(x => x.IsSelected, () => UpdateReferenceColor(crossReference, GetColor()));

            Bind<bool>(x => x.IsHighlighted, () => UpdateReferenceColor(crossReference, GetColor()));

            Bind<bool>(x => x.Scene.NodeLabelsVisible, () => UpdateLabelVisibility());

            Bind<bool>(x => x.Scene.NodesVisible, () => UpdateReferenceVisibility(crossReference, GetCrossVisibility()));
        }

        protected override void CreateSceneEntities(SceneUpdateItem updateItem)
        {
            // Pickability is fixed from CanBePicked at creation; the layer can change later
            // through UpdateLayer.
            crossReference = AddReference(
                "node_cross", CreateCrossEntity,
                true, GetColor(),
                updateItem: updateItem,
                relativeLcs: null,
                layerName: ViewModel.Layer.Name,
                selectable: ViewModel.CanBePicked
                );

            // Initial visibility uses NodeLabelsVisible alone, without IsHidden or layer
            // visibility, which UpdateLabelVisibility adds later; the label is offset 0.05 along
            // Z.
            label = AddFastLabel(
                ViewModel.Name,
                new Point3D(0, 0, 0.05),
                null,
                StabilityLabelStyle.NameLabelBackground,
                ViewModel.Scene.NodeLabelsVisible);
        }

        private IEnumerable<Entity> CreateCrossEntity()
        {
            // Six points, one at each end of the three axes at plus or minus 0.08, drawn in the
            // Cross point style.
            float len = 0.08f;

            List<float> vertices = new List<float>();

            vertices.AddRange([-len, 0, 0]);
            vertices.AddRange([len, 0, 0]);
            vertices.AddRange([0, -len, 0]);
            vertices.AddRange([0, len, 0]);
            vertices.AddRange([0, 0, -len]);
            vertices.AddRange([0, 0, len]);

            // The vertex array holds flattened x, y, z triples.
            var point = new FastPointCloud(vertices.ToArray())
            {
                DrawingStyle = devDept.Eyeshot.Entities.PointCloud.drawingStyleType.Cross
            };

            yield return point;
        }

        protected override void UpdateLayer(string layerName)
        {
            UpdateReferenceLayer(crossReference, layerName);
        }

        protected override void Cleanup(SceneUpdateItem updateItem)
        {
            RemoveReference(ref crossReference, updateItem);
            RemoveFastLabel(ref label);
        }

        protected override void OnLayerVisibilityChanged(Common.Presentation3D.ViewModels.NotifyWithTracingBase sender, Common.Presentation3D.ViewModels.PropertyChangedEventArgsExt ext)
        {
            base.OnLayerVisibilityChanged(sender, ext);
            // A shown layer recomputes label visibility from the flags; a hidden layer forces the
            // label off regardless of them.
            if ((bool)ext.NewValue)
                UpdateLabelVisibility();
            else
                UpdateLabelVisibility(false);
        }

        protected override void OnHiddenChanged()
        {
            UpdateReferenceVisibility(crossReference, GetCrossVisibility());
            UpdateLabelVisibility();
        }

        private bool GetCrossVisibility()
        {
            // IsHidden overrides the global NodesVisible flag.
            return ViewModel.Scene.NodesVisible && !ViewModel.IsHidden;
        }

        private void UpdateLabelVisibility(bool? forcedValue = null)
        {
            // Skipped until CreateSceneEntities has created the label.
            if (label != null)
            {
                // ?? binds more loosely than &&, so a forced value replaces the whole condition:
                // forcing false hides the label even when NodeLabelsVisible is true and the node
                // is not hidden.
                label.Visible = forcedValue ?? ViewModel.Scene.NodeLabelsVisible && !ViewModel.IsHidden;
                ScreenUpdateManager.RequestRender();
            }
        }

        private Color GetColor()
        {
            Color color = Color.Black;

            // Selection wins over highlight: a node that is both gets the selection colour, and
            // one that is neither stays black.
            if (ViewModel.IsSelected)
            {
                color = SceneController.PresentationSettings.PaletteSettings.Selection;
            }
            else if (ViewModel.IsHighlighted)
            {
                color = SceneController.PresentationSettings.PaletteSettings.Highlight;
            }

            return color;
        }
    }
}

/*
 * Shows a free-standing name label whose font size and visibility depend on its kind. The label is
 * created only for a non-empty name, so each update checks it for null, and every visibility
 * trigger recomputes through GetLabelVisibility.
 */
using System.Linq.Expressions;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers
{
    public sealed class SceneLabelRenderer : RendererEyeshotBase<SceneLabelViewModel3D>
    {
        private Label3D label;

        public SceneLabelRenderer(
            ISceneController sceneController,
            IBlockManager blockManager,
            IShapeManager shapeManager,
            SceneLabelViewModel3D viewModel,
            IRendererEyeshotLogger logger)
            : base(sceneController, viewModel, blockManager, shapeManager, logger)
        {
        }

        protected override void SetupBinding()
        {
            Bind<string>(x => x.Name, () => UpdateLabelText(label, ViewModel.Name));
            // Both flags lead to the same recompute, since which flag counts depends on Kind.
            Bind<bool>(x => x.Scene.MemberLabelsVisible, UpdateLabelVisibility);
            Bind<bool>(x => x.Scene.ConnectionLabelsVisible, UpdateLabelVisibility);
        }

        protected override void CreateSceneEntities(SceneUpdateItem updateItem)
        {
            // With an empty name no label exists, and later visibility updates do nothing.
            if (!string.IsNullOrEmpty(ViewModel.Name))
            {
                // Plate summaries use 8.25, every other kind 10.
                var fontSize = ViewModel.Kind == SceneLabelKind.PlateSummary
                    ? StabilityLabelStyle.PlateLabelFontSize
                    : StabilityLabelStyle.NameLabelFontSize;

                label = AddFastLabel(
                    ViewModel.Name,
                    new Point3D(0, 0, 0),
                    null,
                    StabilityLabelStyle.NameLabelBackground,
                    GetLabelVisibility(),
                    fontSize: fontSize);
            }
        }

        protected override void Cleanup(SceneUpdateItem updateItem)
        {
            RemoveFastLabel(ref label);
        }

        protected override void UpdateLayer(string layerName)
        {
        }

        protected override void OnHiddenChanged()
        {
            UpdateLabelVisibility();
        }

        private void UpdateLabelVisibility()
        {
            if (label != null)
            {
                label.Visible = GetLabelVisibility();
                ScreenUpdateManager.RequestRender();
            }
        }

        private bool GetLabelVisibility()
        {
            // Connection labels follow ConnectionLabelsVisible, plate summaries are always
            // globally visible, and every other kind follows MemberLabelsVisible; for example, a
            // plate summary stays shown with both flags off.
            var globallyVisible = ViewModel.Kind == SceneLabelKind.Connection
                ? ViewModel.Scene.ConnectionLabelsVisible
                : ViewModel.Kind == SceneLabelKind.PlateSummary || ViewModel.Scene.MemberLabelsVisible;

            // Layer visibility and the hidden state apply to every kind.
            return globallyVisible
                && ViewModel.Layer.Visible
                && !ViewModel.IsHidden;
        }
    }
}

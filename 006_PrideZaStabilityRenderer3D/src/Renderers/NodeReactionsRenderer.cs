/*
 * Draws support reactions as arrow meshes with text labels, rebuilding the whole set each time
 * UpdateEntity runs, whether from the ReactionsVisible binding, a layer visibility change or the
 * UI-thread refresh timer. UpdateEntity holds a lock, queues removal of every mesh and label
 * recorded in the meshes and labels lists, then, if the scene flag and the layer are both visible,
 * queues fresh arrows that AddArrows builds for forces and moments. AddArrows moves each arrow
 * mesh from CreateArrowEntities into a frame made from the reaction's local axes and the value's
 * sign, and records what it adds so the next rebuild or Cleanup can remove it. CreateSceneEntities
 * adds nothing, so nothing appears until the first update.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq.Expressions;
using System.Threading;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D.Renderers
{
    /// <summary>
    /// Renders global node reactions.
    /// </summary>
    public class NodeReactionsRenderer : RendererEyeshotBase<NodeReactionsGlobalViewModel3D>
    {
        /// <summary>
        /// Force arrows are 0.6 long; moment arrows are 0.6 * 0.7 = 0.42, and the inner moment
        /// arrow is a further 0.8 of that, 0.336.
        /// </summary>
        private const double ForceArrowLength = 0.6;
        private const double MomentArrowCoeff = 0.7;
        private const double ConeLengthCoeff = 0.3;
        private const double RadiusDivider = 70.0;
        private const double InnerArrowCoeff = 0.8;
        private const int Slices = 16;

        /// <summary>
        /// Built with the view model's reevaluation check and UpdateEntity as its callbacks;
        /// disposed in Cleanup before the base cleanup runs.
        /// </summary>
        private readonly UiThreadRefreshTimer refreshTimer;
        private readonly object updateLock = new();
        /// <summary>
        /// Every mesh and label added by AddArrows, kept so RemoveArrows can take them out of the
        /// scene on the next rebuild or on cleanup.
        /// </summary>
        private readonly List<IIdeaEntity> meshes = [];
        private readonly List<Label3D> labels = [];

        /// <summary>
        /// Alpha 204 of 255 keeps both arrow colours partly transparent.
        /// </summary>
        private readonly Color forceColor = Color.FromArgb(204, 135, 206, 250);
        private readonly Color momentColor = Color.FromArgb(204, 211, 211, 211);
        private readonly IStabilityRendererLogger rendererLogger;

        /// <inheritdoc />
        public NodeReactionsRenderer(
            ISceneController sceneController,
            IBlockManager blockManager,
            IShapeManager shapeManager,
            NodeReactionsGlobalViewModel3D viewModel,
            IStabilityRendererLogger logger,
            SynchronizationContext uiContext)
            : base(sceneController, viewModel, blockManager, shapeManager, logger)
        {
            rendererLogger = logger;
            refreshTimer = new UiThreadRefreshTimer(uiContext, viewModel.CheckReevaluationAndResetState, UpdateEntity);
        }

        /// <inheritdoc />
        protected override void SetupBinding()
        {
            Bind<bool>(x => x.Scene.ReactionsVisible, UpdateEntity);
        }

        /// <inheritdoc />
        protected override void CreateSceneEntities(SceneUpdateItem updateItem)
        {
        }

        private void UpdateEntity()
        {
            // The lock keeps the clear-and-rebuild sequence from interleaving, so the tracking
            // lists never mix entities from two rebuilds.
            lock (updateLock)
            {
                //Update synchronously
                SceneUpdateItem updateItem = new();
                // Removal goes in its own update item, queued before the new one, so old arrows
                // are dropped even if building the new ones throws.
                RemoveArrows(updateItem);
                ScreenUpdateManager.AddChange(updateItem);

                try
                {
                    SceneUpdateItem item = new();
                    // With reactions or the layer hidden the loop sees an empty array, so the
                    // update only removes.
                    var reactions = ViewModel.Scene.ReactionsVisible && ViewModel.Layer.Visible
                        ? ViewModel.Reactions
                        : Array.Empty<ReactionViewModel3D>();

                    foreach (var reaction in reactions)
                    {
                        // Forces and moments are drawn separately; each call skips zero
                        // components.
                        AddArrows(item, reaction, moments: false);
                        AddArrows(item, reaction, moments: true);
                    }

                    ScreenUpdateManager.AddChange(item);
                }
                catch (Exception ex)
                {
                    // A failure is logged, not rethrown; the removal already queued still applies
                    // and a render is still requested below.
                    rendererLogger.FailedToUpdateResultsScene("NodeReactionsRenderer", ex);
                }

                ScreenUpdateManager.RequestRender();
            }
        }

        private void AddArrows(SceneUpdateItem updateItem, ReactionViewModel3D reaction, bool moments)
        {
            var arrowLength = moments ? ForceArrowLength * MomentArrowCoeff : ForceArrowLength;
            var values = moments ? reaction.Moments : reaction.Forces;
            var labelTexts = moments ? reaction.MomentLabels : reaction.ForceLabels;
            // Components are indexed in X, Y, Z order, matching the axes here.
            var reactionAxes = new[] { reaction.LCS.AxisX, reaction.LCS.AxisY, reaction.LCS.AxisZ };
            var color = moments ? momentColor : forceColor;

            for (int i = 0; i < values.Length; i++)
            {
                // Zero components get neither an arrow nor a label.
                if (values[i] == 0)
                {
                    continue;
                }

                var valueSign = Math.Sign(values[i]);

                // The arrow frame takes the component axis as X, the next axis cyclically as Y and
                // the one after as Z; flipping X and Z together for a negative value keeps the
                // frame right-handed. Example: a negative Y component (i = 1) gives X = -Y, Y = Z,
                // Z = -X.
                CoordinateSystem cs = new CoordinateSystem()
                {
                    Origin = reaction.LCS.Origin,
                    AxisX = reactionAxes[i] * valueSign,
                    AxisY = reactionAxes[(i + 1) % 3],
                    AxisZ = reactionAxes[(i + 2) % 3] * valueSign
                };

                var transformation = GetTransformation(cs);

                // Each mesh is created in its own local space and then moved into place by the
                // frame's transformation.
                foreach (Mesh meshEntity in CreateArrowEntities(arrowLength, moments))
                {
                    meshEntity.TransformBy(transformation);

                    var mesh = new IdeaSolidMesh(ViewModel, meshEntity)
                    {
                        ColorMethod = colorMethodType.byEntity,
                        Color = color,
                        Selectable = false,
                    };

                    updateItem.AddEntity(new AddEntityUpdateItem()
                    {
                        Entity = mesh,
                        LayerName = ViewModel.Layer.Name,
                        Color = color
                    });

                    // Recorded so RemoveArrows can remove it on the next rebuild.
                    meshes.Add(mesh);
                }

                var direction = reactionAxes[i] * valueSign;
                // Force labels sit beyond the arrow tip at 1.3 * 0.6 = 0.78 from the origin;
                // moment labels sit inside at 0.5 * 0.42 = 0.21, both along the signed axis.
                var textLength = moments ? arrowLength * .5 : arrowLength * 1.3;
                var textPosition = reaction.LCS.Origin + direction * textLength;

                var label = AddFastLabel(
                    labelTexts[i],
                    textPosition,
                    Color.Black,
                    Color.Empty,
                    true,
                    fontSize: 8.25
                    );
                // Tracked for removal in the same way as the meshes.
                labels.Add(label);
            }
        }

        /// <summary>
        /// Moments yield a second, shorter arrow at 80% length in the same frame, giving two cone
        /// heads on one axis; forces yield one arrow.
        /// </summary>
        private static IEnumerable<Entity> CreateArrowEntities(double arrowLength, bool moments)
        {
            yield return CreateArrowMesh(arrowLength);

            if (moments)
            {
                yield return CreateArrowMesh(arrowLength * InnerArrowCoeff);
            }
        }

        private static Mesh CreateArrowMesh(double arrowLength)
        {
            // The cone takes 30% of the length, the shaft radius is shaft length / 70 and the cone
            // radius is ten times that: a 0.6 arrow gets cone 0.18, shaft 0.42, shaft radius
            // 0.006, cone radius 0.06.
            var coneLength = arrowLength * ConeLengthCoeff;
            var cylLength = arrowLength - coneLength;
            var cylRadius = cylLength / RadiusDivider;

            var coneRadius = cylRadius * 10;

            return Mesh.CreateArrow(cylRadius, cylLength, coneRadius, coneLength, Slices, Mesh.natureType.Smooth);
        }

        private void RemoveArrows(SceneUpdateItem updateItem)
        {
            // Meshes are queued for removal through the update item; labels are removed directly.
            foreach (var member in meshes)
            {
                updateItem.RemoveEntity(member);
            }

            meshes.Clear();

            foreach (var label in labels)
            {
                // A foreach variable cannot be passed by ref, so a local copy is used.
                Label3D l = label;
                RemoveFastLabel(ref l);
            }

            labels.Clear();
        }

        /// <inheritdoc />
        public override void Cleanup()
        {
            // The timer holds UpdateEntity as a callback, so it is disposed before the base
            // cleanup.
            refreshTimer.Dispose();
            base.Cleanup();
        }

        /// <inheritdoc />
        protected override void Cleanup(SceneUpdateItem updateItem)
        {
            RemoveArrows(updateItem);
        }

        /// <inheritdoc />
        protected override void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
        {
            base.OnLayerVisibilityChanged(sender, ext);
            // Rebuilding reads Layer.Visible, so hiding the layer clears all arrows and labels and
            // showing it draws them again.
            UpdateEntity();
        }

        /// <inheritdoc />
        protected override void OnHiddenChanged()
        {
        }

        /// <inheritdoc />
        protected override void UpdateLayer(string layerName)
        {
        }
    }
}

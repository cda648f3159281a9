/*
 * Mirrors one 3D view model into an Eyeshot scene as block references, entities and positioned
 * labels, keeping their placement, color and visibility in step with the view model. The
 * constructor queues an init work item that binds level of detail, runs SetupBinding and calls
 * CreateSceneEntities; the selection, LCS, layer, layer-visibility and hidden bindings are
 * registered directly. Each added entity or label is recorded with its relative placement, so an
 * LCS change rebuilds every world transform as LCS times relative LCS times scale. Changes reach
 * the scene through update items, and queued work is skipped once cleanup has run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using devDept.Graphics;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Observing;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using Point3D = PrideZa.Geometry.Point3D;

namespace PrideZa.Common.EyeshotRenderer.Core
{
    /// <summary>
    /// Subclasses supply the scene content and react to hidden and layer changes; the base tracks
    /// placement and routes every change through the update managers.
    /// </summary>
    public abstract class RendererEyeshotBase<TViewModel> : BindToNotifyBase<TViewModel>, IRenderer3D
        where TViewModel : ViewModel3DBase
    {
        protected ISceneController SceneController { get; }
        public IShapeManager ShapeManager { get; }

        protected ILabel2DFactory LabelFactory { get; }
        protected RendererUpdateManager UpdateManager { get; }
        protected IScreenUpdateManager ScreenUpdateManager { get; }

        /// <summary>
        /// Shares block definitions across renderers; each reference added here registers this view
        /// model as a user, and RemoveReference releases that use again.
        /// </summary>
        private readonly IBlockManager _blockManager;
        private readonly IRendererEyeshotLogger _logger;

        /// <summary>
        /// Set only inside the queued Cleanup work item; RendererUpdateManager reads it to skip any
        /// work item that executes afterwards.
        /// </summary>
        private bool _cleanedUp;

        /// <summary>
        /// Keeps each added entity or block reference with its relative LCS and scale, so
        /// OnTransformationChanged, UpdateScale and UpdateRelativeLCS can recompose its world
        /// transform. Entries are removed by RemoveReference.
        /// </summary>
        private readonly Dictionary<IIdeaEntity, IdeaEntityTransformation> _entities = new();
        /// <summary>
        /// Keeps each fast label with its position relative to the view model's LCS, so labels can
        /// be moved again when the LCS or the relative position changes.
        /// </summary>
        private readonly Dictionary<Label3D, FastLabelTransformation> _fastLabels = new();

        /// <summary>
        /// Fully opaque default fill used when AddFastLabel gets no background color.
        /// </summary>
        private readonly Color _labelBackgroundColor = Color.FromArgb(255, 250, 240, 230);

        protected RendererEyeshotBase(ISceneController sceneController, TViewModel viewModel, IBlockManager blockManager, IShapeManager shapeManager, IRendererEyeshotLogger logger) : base(viewModel)
        {
            UpdateManager = new RendererUpdateManager(sceneController.SceneUpdateManager, this);
            ScreenUpdateManager = sceneController.ScreenUpdateManager;
            SceneController = sceneController;
            _blockManager = blockManager;
            ShapeManager = shapeManager;
            _logger = logger;

            LabelFactory = sceneController.LabelFactory;

            // Scene entities are created inside a queued work item rather than in the constructor,
            // so the subclass's abstract overrides run through the update manager and not while
            // construction is still in progress. Level of detail and subclass bindings are set up
            // in the same item, just before the entities are created.
            UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "Init", updateItem =>
            {
                _logger.ConfiguringBindingForViewModel(ViewModel.UniqueIdentifier);

                Bind(x => x.LevelOfDetail, OnLevelOfDetailChanged);

                SetupBinding();

                CreateSceneEntities(updateItem);
            });
            // These bindings are registered at once, outside the init work item.
            Bind(x => x.IsSelected, OnSelected);
            Bind(x => x.LCS, OnLCSChanged);
            Bind(x => x.Layer, OnLayerChanged);
            Bind(x => x.Layer.Visible, OnLayerVisibilityChanged);
            Bind(x => x.IsHidden, OnHiddenChanged);
        }

        protected abstract void CreateSceneEntities(SceneUpdateItem updateItem);

        protected abstract void Cleanup(SceneUpdateItem updateItem);

        protected abstract void SetupBinding();

        protected abstract void OnHiddenChanged();

        protected abstract void UpdateLayer(string layerName);

        private void OnLevelOfDetailChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
        {
            // The old value is logged as null when the event does not carry a LevelOfDetail.
            _logger.UpdatingLevelOfDetail(ViewModel.UniqueIdentifier, ext.OldValue as LevelOfDetail?, ViewModel.LevelOfDetail);

            UpdateLevelOfDetail(ViewModel.LevelOfDetail);
        }

        /// <summary>
        /// Does nothing by default; subclasses override it to switch what is visible per level, for
        /// example through UpdateReferenceVisibilityBasedOnLod.
        /// </summary>
        protected virtual void UpdateLevelOfDetail(LevelOfDetail levelOfDetail)
        {
        }

        protected Label3D AddFastLabel(string text, Point3D relativePosition, LabelStyle style, bool visible = true)
        {
            // Forwards the style's colors and font; the font style keeps its Regular default.
            return AddFastLabel(text, relativePosition, style.Foreground, style.Background, visible, style.FontFamily, style.FontSize);
        }

        protected Label3D AddFastLabel(string text, Point3D relativePosition, Color? color = null, Color? backgroundFillColor = null, bool visible = true, string fontFamily = "Times New Roman", double fontSize = 10, FontStyle fontStyle = FontStyle.Regular)
        {
            // The world position is computed once from the current LCS; the relative position is
            // kept so later LCS changes can recompute it. Example: with an LCS at origin (0,0,5)
            // and unit axes, relative position (1,0,0) lands at (1,0,5).
            var position = GetTransformation(ViewModel.LCS) * relativePosition.ToEyeshot();

            // Null colors fall back to black text on the default background.
            var label = SceneController.Label3DManager.AddLabel(position, text, visible, color ?? Color.Black, backgroundFillColor ?? _labelBackgroundColor, fontFamily, fontSize, fontStyle: fontStyle);

            // Dictionary.Add throws if the same label instance is added twice.
            _fastLabels.Add(label, new FastLabelTransformation(label)
            {
                RelativePosition = relativePosition
            });

            _logger.AddingFastLabel(ViewModel.UniqueIdentifier, text, relativePosition, color, backgroundFillColor, visible);

            return label;
        }

        /// <summary>
        /// Places a shared block by key under the view model's LCS. Returns null when the block has
        /// no entities or when any exception is thrown; the exception is logged, not rethrown.
        /// </summary>
        protected IdeaBlockReference? AddReference(string blockKey, Func<IEnumerable<Entity>> factory, bool applyParentColor, System.Drawing.Color color, SceneUpdateItem updateItem, CoordinateSystem relativeLcs, string layerName, bool selectable, bool visible = true, float lineThickness = 0.5f, double scaleX = 1, double scaleY = 1, double scaleZ = 1, Func<string, string, IdeaBlockReference>? blockReferenceFactoryMethod = null)
        {
            try
            {
                // The factory is handed over as a delegate; the block manager decides when to
                // build the block definition from it.
                var (block, uniqueBlockName) = _blockManager.GetBlock(blockKey, ViewModel.UniqueIdentifier, updateItem, () =>
                {
                    var entities = factory.Invoke().ToList();
                    // apply parent color only to the block definition
                    foreach (var entity in entities)
                    {
                        // With byParent, the definition's entities take their color from the
                        // reference, so one block can be drawn in a different color for each
                        // reference.
                        if (applyParentColor)
                        {
                            entity.ColorMethod = colorMethodType.byParent;
                        }

                        // Line weight is always inherited, whatever applyParentColor says, so
                        // lineThickness on the reference controls every entity of the block.
                        entity.LineWeightMethod = colorMethodType.byParent;
                    }
                    return entities;
                });

                // An empty block yields no reference, nothing is queued or tracked, and the method
                // returns null.
                if (block.Entities.Count > 0)
                {
                    var transformation = GetTransformation(ViewModel.LCS);
                    relativeLcs ??= CoordinateSystem.Default;
                    IdeaBlockReference blockReference;
                    // A custom factory receives the original block key and the unique block name;
                    // otherwise the overridable CreateReference builds a plain IdeaBlockReference.
                    if (blockReferenceFactoryMethod != null)
                    {
                        blockReference = blockReferenceFactoryMethod(blockKey, uniqueBlockName);
                    }
                    else
                    {
                        blockReference = CreateReference(ViewModel, blockKey, uniqueBlockName);
                    }
                    blockReference.Color = color;
                    // The reference itself uses its own color and line weight, which the block's
                    // byParent entities then inherit.
                    blockReference.ColorMethod = colorMethodType.byEntity;
                    blockReference.LineWeight = lineThickness;
                    blockReference.LineWeightMethod = colorMethodType.byEntity;
                    blockReference.Selectable = selectable;
                    blockReference.Visible = visible;
                    // This call passes updateItem null and so cannot queue a modify; this is the init path.
                    UpdateTransformation(blockReference, isInit: true, transformation, relativeLcs, scaleX, scaleY, scaleZ, updateItem: null);

                    _logger.AddingBlockReference(ViewModel.UniqueIdentifier, blockKey, ViewModel.GetName());

                    // The reference is queued on the caller's update item and reaches the scene
                    // only when that item is applied.
                    updateItem.AddBlockReference(new AddBlockReferenceUpdateItem
                    {
                        Entity = blockReference,
                        LayerName = layerName,
                        Color = color
                    });
                    // Tracking the reference here is what lets LCS, scale and relative-LCS updates
                    // reach it later; a reference that is not tracked is ignored by those methods.
                    _entities.Add(blockReference, new IdeaEntityTransformation(blockReference)
                    {
                        RelativeLCS = relativeLcs,
                        ScaleX = scaleX,
                        ScaleY = scaleY,
                        ScaleZ = scaleZ
                    });
                    return blockReference;
                }
            }
            catch (Exception e)
            {
                _logger.ErrorDuringConstructionOfBlockReference(ViewModel.UniqueIdentifier, ViewModel.GetName(), blockKey, e);
            }
            return null;
        }

        /// <summary>
        /// Override to make AddReference build a subclass of IdeaBlockReference when no factory is
        /// passed to it.
        /// </summary>
        protected virtual IdeaBlockReference CreateReference(ViewModel3DBase viewModel, string originalKey, string blockName)
        {
            return new IdeaBlockReference(originalKey, viewModel, blockName);
        }

        /// <summary>
        /// Same set-up as AddReference for an entity the caller built itself, without a shared
        /// block: it applies color, weight, selectability and visibility, sets the initial
        /// transform, queues the add and tracks the entity. Adding the same entity twice throws
        /// from Dictionary.Add after the add has already been queued.
        /// </summary>
        protected void AddEntity<T>(T entity, System.Drawing.Color color, SceneUpdateItem updateItem, CoordinateSystem relativeLcs, string layerName, bool selectable, bool visible = true, float lineThickness = 0.5f, double scaleX = 1, double scaleY = 1, double scaleZ = 1) where T : Entity, IIdeaEntity
        {
            var transformation = GetTransformation(ViewModel.LCS);
            relativeLcs ??= CoordinateSystem.Default;

            entity.Color = color;
            entity.ColorMethod = colorMethodType.byEntity;
            entity.LineWeight = lineThickness;
            entity.LineWeightMethod = colorMethodType.byEntity;
            entity.Selectable = selectable;
            entity.Visible = visible;
            UpdateTransformation(entity, isInit: true, transformation, relativeLcs, scaleX, scaleY, scaleZ, updateItem: null);

            _logger.AddingEntity(ViewModel.UniqueIdentifier, ViewModel.GetName());

            updateItem.AddEntity(new AddEntityUpdateItem
            {
                Entity = entity,
                LayerName = layerName,
                Color = color
            });
            _entities.Add(entity, new IdeaEntityTransformation(entity)
            {
                RelativeLCS = relativeLcs,
                ScaleX = scaleX,
                ScaleY = scaleY,
                ScaleZ = scaleZ
            });
        }

        /// <summary>
        /// Queues the removal, releases this view model's use of the block, stops tracking the
        /// reference and clears the caller's variable through ref, so a second call with the same
        /// variable does nothing.
        /// </summary>
        protected void RemoveReference<T>(ref T? reference, SceneUpdateItem updateItem) where T : IdeaBlockReference
        {
            if (reference != null)
            {
                updateItem.RemoveBlockReference(reference);
                _logger.RemovingBlockReference(ViewModel.UniqueIdentifier, reference.BlockName);
                _blockManager.RemoveBlockUser(reference.OriginalKey, ViewModel.UniqueIdentifier);
                _entities.Remove(reference);
                reference = null;
            }
        }

        /// <summary>
        /// The key is looked up and removed from the caller's dictionary only when the work item
        /// runs, not at scheduling time; if the key is gone by then, nothing happens.
        /// </summary>
        protected void ScheduleRemoval<TKey, TReference>(IDictionary<TKey, TReference> tracked, TKey key, string uniqueActionName) where TReference : IdeaBlockReference
        {
            UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, uniqueActionName, updateItem =>
            {
                if (tracked.Remove(key, out var oldReference))
                {
                    RemoveReference(ref oldReference, updateItem);
                }
            });
        }

        /// <summary>
        /// Fast labels skip update items: the label manager removes them directly, and the ref
        /// argument is set to null.
        /// </summary>
        protected void RemoveFastLabel(ref Label3D? label)
        {
            if (label != null)
            {
                _logger.RemovingFastLabel(ViewModel.UniqueIdentifier, label.Text);

                _fastLabels.Remove(label);

                SceneController.Label3DManager.RemoveLabel(label);

                label = null;
            }
        }

        /// <summary>
        /// Axes are normalised, so the LCS places and rotates but never scales. Example: AxisX
        /// (2,0,0) becomes (1,0,0) in the transformation.
        /// </summary>
        protected devDept.Geometry.Transformation GetTransformation(CoordinateSystem lcs)
        {
            var ix = lcs.AxisX.Normalize;
            var jx = lcs.AxisY.Normalize;
            var kx = lcs.AxisZ.Normalize;
            return new devDept.Geometry.Transformation(lcs.Origin.ToEyeshot(), ix.ToEyeshot(), jx.ToEyeshot(), kx.ToEyeshot());
        }

        /// <summary>
        /// Mirrors selection onto the level-of-detail view model when there is one.
        /// </summary>
        private void OnSelected()
        {
            if (ViewModel.LOD != null)
            {
                ViewModel.LOD.IsSelected = ViewModel.IsSelected;
            }
        }

        /// <summary>
        /// The order is fixed: Full, then Simplified, then InDistance.
        /// </summary>
        protected void ExecuteForEachLevelOfDetail(Action<LevelOfDetail> action)
        {
            action(LevelOfDetail.Full);
            action(LevelOfDetail.Simplified);
            action(LevelOfDetail.InDistance);
        }

        /// <summary>
        /// Logs the old layer name as null when the event does not carry a LayerViewModel3D, then
        /// lets the subclass move its references.
        /// </summary>
        protected virtual void OnLayerChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt e)
        {
            _logger.LayerChanged(ViewModel.UniqueIdentifier, (e.OldValue as LayerViewModel3D)?.Name, ViewModel.Layer.Name);

            UpdateLayer(ViewModel.Layer.Name);
        }

        protected virtual void OnLayerVisibilityChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
        {
        }

        /// <summary>
        /// Recomputes the world transform of every tracked entity from its stored relative LCS and
        /// scale, and collects the modifications into one update item. Labels are moved directly.
        /// With isInit true, UpdateTransformation queues no modifications, but the empty item is
        /// still handed to AddChange.
        /// </summary>
        protected virtual void OnTransformationChanged(devDept.Geometry.Transformation entityTransformation, bool isInit)
        {
            var updateItem = new SceneUpdateItem();
            foreach (var kvp in _entities)
            {
                var entity = kvp.Value;
                UpdateTransformation(entity.Entity, isInit, entityTransformation, entity.RelativeLCS, entity.ScaleX, entity.ScaleY, entity.ScaleZ, updateItem);
            }
            foreach (var kvp in _fastLabels)
            {
                var label = kvp.Value;

                var labelPosition = entityTransformation * label.RelativePosition.ToEyeshot();
                label.Label.Position = labelPosition;
            }
            ScreenUpdateManager.AddChange(updateItem);
        }

        /// <summary>
        /// Null labels are ignored; text changes need only a re-render, not an update item.
        /// </summary>
        protected void UpdateLabelText(Label3D? label, string text)
        {
            if (label != null)
            {
                _logger.UpdatingLabelText(ViewModel.UniqueIdentifier, label.Text, text);
                label.Text = text;
                ScreenUpdateManager.RequestRender();
            }
        }

        /// <summary>
        /// Acts only on labels created through AddFastLabel and not removed yet; any other label is
        /// ignored. The new relative position is stored, so later LCS changes keep it.
        /// </summary>
        protected void UpdateLabelPosition(Label3D? label, Point3D relativePosition)
        {
            if (label != null && _fastLabels.TryGetValue(label, out var fastLabelTransformation))
            {
                devDept.Geometry.Transformation transformation = GetTransformation(ViewModel.LCS);
                fastLabelTransformation.RelativePosition = relativePosition;
                var position = transformation * fastLabelTransformation.RelativePosition.ToEyeshot();
                _logger.UpdatingLabelPosition(ViewModel.UniqueIdentifier, label.Text, fastLabelTransformation.Label.Position, position);
                fastLabelTransformation.Label.Position = position;
                ScreenUpdateManager.RequestRender();
            }
        }

        /// <summary>
        /// Acts only on tracked references; the new scale is stored and then combined with the
        /// current LCS and the stored relative LCS. With isInit true, no modification is queued.
        /// </summary>
        protected void UpdateScale(IdeaBlockReference? reference, bool isInit, double scaleX, double scaleY, double scaleZ)
        {
            if (reference != null && _entities.TryGetValue(reference, out var ideaTransformation))
            {
                devDept.Geometry.Transformation transformation = GetTransformation(ViewModel.LCS);
                ideaTransformation.ScaleX = scaleX;
                ideaTransformation.ScaleY = scaleY;
                ideaTransformation.ScaleZ = scaleZ;
                var updateItem = new SceneUpdateItem();
                UpdateTransformation(ideaTransformation.Entity, isInit, transformation, ideaTransformation.RelativeLCS, ideaTransformation.ScaleX, ideaTransformation.ScaleY, ideaTransformation.ScaleZ, updateItem);
                ScreenUpdateManager.AddChange(updateItem);
            }
        }

        /// <summary>
        /// Changes the layer name in place and requests a render, without an update item.
        /// </summary>
        protected void UpdateReferenceLayer(BlockReference? reference, string layerName)
        {
	        if (reference != null)
	        {
		        reference.LayerName = layerName;
		        ScreenUpdateManager.RequestRender();
	        }
		}
		
        /// <summary>
        /// Like UpdateScale, but replaces the stored relative LCS and keeps the stored scale.
        /// </summary>
        protected void UpdateRelativeLCS(IdeaBlockReference? reference, bool isInit, CoordinateSystem relativeLcs)
        {
            if (reference != null && _entities.TryGetValue(reference, out var ideaTransformation))
            {
                devDept.Geometry.Transformation transformation = GetTransformation(ViewModel.LCS);
                ideaTransformation.RelativeLCS = relativeLcs;
                var updateItem = new SceneUpdateItem();
                UpdateTransformation(ideaTransformation.Entity, isInit, transformation, ideaTransformation.RelativeLCS, ideaTransformation.ScaleX, ideaTransformation.ScaleY, ideaTransformation.ScaleZ, updateItem);
                ScreenUpdateManager.AddChange(updateItem);
            }
        }

        /// <summary>
        /// Changes the reference color in place; with the block's entities set to byParent, the
        /// whole block takes the new color.
        /// </summary>
        protected void UpdateReferenceColor(IdeaBlockReference? reference, Color color)
        {
            if (reference != null)
            {
                _logger.UpdatingEntityColor(ViewModel.UniqueIdentifier, reference.BlockName, reference.Color, color);
                reference.Color = color;
                ScreenUpdateManager.RequestRender();
            }
        }

        protected void UpdateReferenceLineWeight(BlockReference? reference, float lineWeight)
        {
            if (reference != null)
            {
                _logger.UpdatingEntityLineWeight(ViewModel.UniqueIdentifier, reference.BlockName, reference.LineWeight, lineWeight);
                reference.LineWeight = lineWeight;
                ScreenUpdateManager.RequestRender();
            }
        }

        /// <summary>
        /// Composes world transform = LCS × relative LCS × scaling, so scaling is applied first in
        /// block coordinates, then the relative placement, then the view model's LCS. Example:
        /// scale (2,1,1), relative origin (1,0,0), LCS origin (0,0,5), all axes identity: block
        /// point (1,0,0) becomes (2,0,0), then (3,0,0), then (3,0,5).
        /// </summary>
        private void UpdateTransformation(IIdeaEntity entity, bool isInit, devDept.Geometry.Transformation entityTransformation, CoordinateSystem relativeLcs, double scaleX, double scaleY, double scaleZ, SceneUpdateItem? updateItem)
        {
            var scale = new Scaling(scaleX, scaleY, scaleZ);
            // Relative axes are normalised like the LCS axes, so only the scale arguments resize
            // the geometry.
            var ix = relativeLcs.AxisX.Normalize;
            var jx = relativeLcs.AxisY.Normalize;
            var kx = relativeLcs.AxisZ.Normalize;
            var relativeTransformation = new devDept.Geometry.Transformation(relativeLcs.Origin.ToEyeshot(), ix.ToEyeshot(), jx.ToEyeshot(), kx.ToEyeshot());
            var transformation = entityTransformation * relativeTransformation * scale;

            _logger.UpdatingEntityTransformation(ViewModel.UniqueIdentifier, entity.ViewModel.GetName(), entity.Transformation, transformation);
            entity.Transformation = transformation;

            // On init the entity has not been added to the scene yet; its add item already carries
            // the new transform, so no modification is queued.
            if (!isInit)
            {
                updateItem?.ModifyEntity(entity);
            }
        }

        /// <summary>
        /// Shows the reference only when currentLod is one of refsLods, and even then only through
        /// UpdateReferenceVisibility's hidden and layer checks. Example: refsLods {Full,
        /// Simplified} with currentLod InDistance hides it. An empty refsLods always hides it.
        /// </summary>
        protected void UpdateReferenceVisibilityBasedOnLod(IdeaBlockReference? reference, LevelOfDetail currentLod, bool assumedVisibility, params LevelOfDetail[] refsLods)
        {
            if (reference != null)
            {
                foreach (var refLod in refsLods)
                {
                    if (refLod == currentLod)
                    {
                        _logger.UpdatingBlockReferenceVisibilityBaseOnLod(ViewModel.UniqueIdentifier, reference.BlockName, reference.Visible, currentLod, true);
                        UpdateReferenceVisibility(reference, assumedVisibility);
                        return;
                    }
                }
                _logger.UpdatingBlockReferenceVisibilityBaseOnLod(ViewModel.UniqueIdentifier, reference.BlockName, reference.Visible, currentLod, false);
                // This branch sets Visible and requests a render even when the reference is
                // already hidden.
                reference.Visible = false;
                ScreenUpdateManager.RequestRender();
            }
        }

        protected void UpdateReferenceVisibility(IdeaBlockReference? reference, bool visible)
        {
            if (reference != null)
            {
                // The effective visibility is the requested value ANDed with the view model not
                // being hidden and its layer being visible; a hidden view model or an invisible
                // layer wins over visible = true.
                var assumedVisibility = visible && !ViewModel.IsHidden && ViewModel.Layer.Visible;

                // A render is requested only when the value actually changes.
                if (reference.Visible != assumedVisibility)
                {
                    _logger.UpdatingBlockReferenceVisibility(ViewModel.UniqueIdentifier, reference.BlockName, reference.Visible, assumedVisibility);
                    reference.Visible = assumedVisibility;
                    ScreenUpdateManager.RequestRender();
                }
            }
        }

        private void OnLCSChanged(NotifyWithTracingBase sender, PropertyChangedEventArgsExt ext)
        {
	        devDept.Geometry.Transformation transformation = GetTransformation(ViewModel.LCS);
            // isInit is false, so each tracked entity's new transform is queued as a modification.
            OnTransformationChanged(transformation, isInit: false);
        }

        /// <summary>
        /// Cleanup is queued rather than run at once, so it keeps its place among pending work
        /// items. The flag is set before the subclass cleanup, so any work item that executes after
        /// this one is skipped.
        /// </summary>
        public override void Cleanup()
        {
            UpdateManager.AddWorkItem(ViewModel.UniqueIdentifier, "Cleanup", updateItem =>
            {
                _cleanedUp = true;

                _logger.CleaningUpRenderer(ViewModel.UniqueIdentifier);

                Cleanup(updateItem);

                base.Cleanup();
            });
        }

        /// <summary>
        /// Wraps the scene update manager for one renderer, so every work item checks the
        /// renderer's cleanup flag at execution time, not when it is queued.
        /// </summary>
        protected sealed class RendererUpdateManager
        {
            private readonly ISceneUpdateManager _sceneUpdateManager;
            private readonly RendererEyeshotBase<TViewModel> _renderer;

            internal RendererUpdateManager(ISceneUpdateManager sceneUpdateManager, RendererEyeshotBase<TViewModel> renderer)
            {
                _sceneUpdateManager = sceneUpdateManager;
                _renderer = renderer;
            }

            public void AddWorkItem(Guid viewModelId, string uniqueActionName, Action<SceneUpdateItem> actionItem)
            {
                _sceneUpdateManager.AddWorkItem(viewModelId, uniqueActionName,
                    updateItem =>
                    {
                        // The check runs when the item executes, so an item queued before cleanup
                        // but executed after it is dropped.
                        if (!_renderer._cleanedUp)
                        {
                            actionItem(updateItem);
                        }
                    });
            }
        }

        /// <summary>
        /// New entries start as identity placement: the default coordinate system and unit scale on
        /// every axis.
        /// </summary>
        private class IdeaEntityTransformation
        {
            public IdeaEntityTransformation(IIdeaEntity entity)
            {
                Entity = entity;
                RelativeLCS = CoordinateSystem.Default;
            }

            public IIdeaEntity Entity { get; }
            public CoordinateSystem RelativeLCS { get; set; }
            public double ScaleX { get; set; } = 1;
            public double ScaleY { get; set; } = 1;
            public double ScaleZ { get; set; } = 1;
        }

        /// <summary>
        /// A new entry starts at the LCS origin until AddFastLabel sets the real relative position.
        /// </summary>
        private class FastLabelTransformation
        {
            public FastLabelTransformation(Label3D label)
            {
                Label = label;
                RelativePosition = new Point3D(0, 0, 0);
            }

            public Label3D Label { get; }
            public Point3D RelativePosition { get; set; }
        }
    }
}

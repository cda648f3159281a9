/*
 * Keeps the rendering side in step with a scene view model. Binding a scene subscribes to its
 * layer and entity events, mirrors each layer into the layer manager, and asks the scene
 * controller's factory for one renderer per model, keyed by the model's unique identifier.
 * Rebinding first unsubscribes, removes the old layers, cleans up every stored renderer and clears
 * the level-of-detail manager before the new scene is initialised. Layer visibility changes reach
 * the layer manager through each layer's PropertyChanged event.
 */
using System.ComponentModel;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.Presentation3D.ViewModels;
using Layer = PrideZa.Common.Presentation3D.Layer;

namespace PrideZa.Common.EyeshotRenderer.Core;

public class RendererManager : IRendererManager
{
    private readonly ILayerManager _layerManager;
    private readonly ISceneController _sceneController;
    private readonly ILevelOfDetailManager _levelOfDetailManager;
    private readonly IRendererManagerLogger _logger;
    /// <summary>
    /// Holds one renderer per model UniqueIdentifier; models for which the factory returns null get
    /// no entry, and a second model with an identifier already present makes Dictionary.Add throw.
    /// </summary>
    private readonly Dictionary<Guid, IRenderer3D> _renderers = new();

    public RendererManager(
        ILayerManager layerManager,
        ISceneController sceneController,
        ILevelOfDetailManager levelOfDetailManager,
        IRendererManagerLogger logger)
    {
        _layerManager = layerManager;
        _sceneController = sceneController;
        _levelOfDetailManager = levelOfDetailManager;
        _logger = logger;
    }

    public SceneViewModel3DBase? Scene { get; private set; }

    public async Task SetViewModel(SceneViewModel3DBase? scene)
    {
        _logger.ReplacingScene(Scene, scene);
        if (Scene is not null)
        {
            Scene.LayerAdded -= Scene_LayerAdded;
            Scene.LayerRemoved -= Scene_LayerRemoved;
            Scene.EntitiesAdded -= Scene_EntitiesAdded;
            Scene.EntitiesRemoved -= Scene_EntitiesRemoved;

            foreach (LayerViewModel3D layer in Scene.Layers)
            {
                RemoveLayer(layer);
            }

            // Old scene models do not pass through RemoveItems, so per-entity logging and LOD
            // RemoveModel are skipped; this loop and the Clear calls below release them instead.
            foreach (IRenderer3D renderer in _renderers.Values)
            {
                renderer.Cleanup();
            }

            _renderers.Clear();

            _levelOfDetailManager.Clear();
        }

        if (scene != null)
        {
            // Init is awaited before any handler is attached or any model added, so AddModel calls
            // only reach an initialised level-of-detail manager.
            await _levelOfDetailManager.Init(scene);

            scene.LayerAdded += Scene_LayerAdded;
            scene.LayerRemoved += Scene_LayerRemoved;
            scene.EntitiesAdded += Scene_EntitiesAdded;
            scene.EntitiesRemoved += Scene_EntitiesRemoved;

            foreach (LayerViewModel3D layer in scene.Layers)
            {
                AddLayer(layer);
            }

            // ToList snapshots Models, so the loop works on a fixed copy of the collection.
            AddItems(scene.Models.ToList());
            
            // A single level-of-detail update runs once all initial models are registered, rather
            // than once per model.
            _levelOfDetailManager.UpdateNodesLevelOfDetail(true);
        }

        // Scene is assigned only after the await, so while Init is pending it still reports the
        // previous scene (or null).
        Scene = scene;
    }

    private void AddLayer(LayerViewModel3D layer)
    {
        _layerManager.AddLayer(layer.Name, layer.Visible);
        _logger.AddedLayer(layer.Name, layer.Visible);
        // RemoveLayer detaches this handler, so a layer that is removed and then added again ends
        // up with one subscription.
        layer.PropertyChanged += Layer_PropertyChanged;
    }

    private void RemoveLayer(LayerViewModel3D layer)
    {
        _layerManager.RemoveLayer(layer.Name);
        _logger.RemovedLayer(layer.Name, layer.Visible);
        layer.PropertyChanged -= Layer_PropertyChanged;
    }

    private void Scene_LayerRemoved(SceneViewModel3DBase scene, LayerViewModel3D layer)
    {
        RemoveLayer(layer);
    }

    private void Scene_LayerAdded(SceneViewModel3DBase scene, LayerViewModel3D layer)
    {
        AddLayer(layer);
    }

    private void Layer_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (sender is LayerViewModel3D layer)
        {
            // Only Visible changes are forwarded; every other property change on a layer is
            // ignored.
            if (e.PropertyName == nameof(Layer.Visible))
            {
                _layerManager.UpdateLayerVisibility(layer.Name, layer.Visible);
                _logger.UpdatingLayerVisibility(layer.Name, layer.Visible);
            }
        }
    }

    private void Scene_EntitiesRemoved(SceneViewModel3DBase scene, IReadOnlyCollection<ViewModel3DBase> models)
    {
        RemoveItems(models);
    }

    private void Scene_EntitiesAdded(SceneViewModel3DBase scene, IReadOnlyCollection<ViewModel3DBase> models)
    {
        AddItems(models);
    }

    private void AddItems(IEnumerable<ViewModel3DBase> items)
    {
        foreach (ViewModel3DBase model in items)
        {
            AddRenderer(model);
            _logger.AddedSceneEntity(model.UniqueIdentifier, model.GetType().Name);
            // AddModel runs even when no renderer was created, so the level-of-detail manager also
            // tracks models that have no renderer.
            _levelOfDetailManager.AddModel(model);
        }
    }

    private IRenderer3D? AddRenderer(ViewModel3DBase model)
    {
        IRenderer3D? renderer = _sceneController.RendererFactory.CreateRenderer(model);

        if (renderer is not null)
        {
            _renderers.Add(model.UniqueIdentifier, renderer);
            return renderer;
        }

        return null;
    }

    private void RemoveItems(IEnumerable<ViewModel3DBase> models)
    {
        foreach (ViewModel3DBase model in models)
        {
            // Every model is removed from level-of-detail tracking, but logging and Cleanup happen
            // only for models that had a stored renderer.
            _levelOfDetailManager.RemoveModel(model);

            IRenderer3D? renderer = RemoveRenderer(model);
            if (renderer is not null)
            {
                _logger.RemovedSceneEntity(model.UniqueIdentifier, model.GetType().Name);
                renderer.Cleanup();
            }
        }

        // One optimized, non-blocking generation 2 collection is requested per batch, after all
        // removed renderers are cleaned up; in optimized mode the runtime may decide not to
        // collect.
        GC.Collect(2, GCCollectionMode.Optimized, blocking: false);
    }

    private IRenderer3D? RemoveRenderer(ViewModel3DBase model)
    {
        // An unknown identifier yields null without throwing, which callers treat as nothing to
        // clean up.
        if (_renderers.TryGetValue(model.UniqueIdentifier, out IRenderer3D? renderer))
        {
            _renderers.Remove(model.UniqueIdentifier);
            return renderer;
        }

        return null;
    }
}

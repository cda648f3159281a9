using PrideZa.Common.Presentation3D.Extensions;

namespace PrideZa.Common.Presentation3D.ViewModels
{
    /// <summary>
    /// Defines the default interaction activity.
    /// </summary>
    public enum DefaultInteractionActivity
    {
        /// <summary>
        /// NoActivity is the first member, so it is the default value of
        /// DefaultInteractionActivity.
        /// </summary>
        NoActivity,
        Pan,
        Rotate,
        Zoom,
        ZoomInRegion
    }

    /// <summary>
    /// Delegate for handling selection changing event.
    /// </summary>
    public delegate void SelectionChangingEventHandler();

    /// <summary>
    /// Delegate for handling selection changed event.
    /// </summary>
    /// <param name="selectedItems">The selected items.</param>
    public delegate void SelectionChangedEventHandler(IReadOnlyCollection<ViewModel3DBase> selectedItems);

    /// <summary>
    /// Delegate for handling layer added event.
    /// </summary>
    /// <param name="scene">The scene.</param>
    /// <param name="layer">The layer.</param>
    public delegate void LayerAddedEventHandler(SceneViewModel3DBase scene, LayerViewModel3D layer);

    /// <summary>
    /// Delegate for handling layer removed event.
    /// </summary>
    /// <param name="scene">The scene.</param>
    /// <param name="layer">The layer.</param>
    public delegate void LayerRemovedEventHandler(SceneViewModel3DBase scene, LayerViewModel3D layer);

    /// <summary>
    /// Delegate for handling layer visibility changed event.
    /// </summary>
    /// <param name="scene">The scene.</param>
    /// <param name="layer">The layer.</param>
    public delegate void LayerVisibilityChangedEventHandler(
        SceneViewModel3DBase scene,
        LayerViewModel3D layer);

    /// <summary>
    /// Delegate for handling entities added event.
    /// </summary>
    /// <param name="scene">The scene.</param>
    /// <param name="models">The models.</param>
    public delegate void EntitiesAddedEventHandler(
        SceneViewModel3DBase scene,
        IReadOnlyCollection<ViewModel3DBase> models);

    /// <summary>
    /// Delegate for handling entities removed event.
    /// </summary>
    /// <param name="scene">The scene.</param>
    /// <param name="models">The models.</param>
    public delegate void EntitiesRemovedEventHandler(
        SceneViewModel3DBase scene,
        IReadOnlyCollection<ViewModel3DBase> models);

    /// <summary>
    /// Property-change subscription keyed by property name. ISceneViewModel3D inherits it, so a
    /// handler can be attached to one scene property.
    /// </summary>
    public interface INotifyPropertyChangedExt
    {
        public void Subscribe(string propertyName, Action<PropertyChangedEventArgsExt> handler);

        /// <summary>
        /// Takes the same property name and handler pair that was given to Subscribe.
        /// </summary>
        public void Unsubscribe(string propertyName, Action<PropertyChangedEventArgsExt> handler);
    }

    /// <summary>
    /// Represents the interface for a 3D scene view model.
    /// </summary>
    public interface ISceneViewModel3D : INotifyPropertyChangedExt
    {
        /// <summary>
        /// Gets or sets the default interaction activity.
        /// </summary>
        DefaultInteractionActivity DefaultActivity { get; set; }

        /// <summary>
        /// Gets the default layer.
        /// </summary>
        LayerViewModel3D DefaultLayer { get; }

        /// <summary>
        /// Gets the layers of the scene.
        /// </summary>
        IReadOnlyCollection<LayerViewModel3D> Layers { get; }

        /// <summary>
        /// Gets the 3D models.
        /// </summary>
        IReadOnlyCollection<ViewModel3DBase> Models { get; }

        /// <summary>
        /// Gets the post selection filter method.
        /// </summary>
        Func<IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>>
            PostSelectionFilterMethod { get; }

        /// <summary>
        /// Gets the selection view model.
        /// </summary>
        SelectionViewModel Selection { get; }

        /// <summary>
        /// Gets the selection filter method.
        /// </summary>
        Func<ViewModel3DBase, bool> SelectionFilterMethod { get; }

        /// <summary>
        /// Gets or sets the view type of the scene.
        /// </summary>
        SceneViewType ViewType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the scene is in new point 3D mode.
        /// </summary>
        bool IsPickingMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the scene is disabled.
        /// </summary>
        public bool IsDisabled { get; set; }

        /// <summary>
        /// Occurs when entities are added to the scene.
        /// </summary>
        event EntitiesAddedEventHandler? EntitiesAdded;

        /// <summary>
        /// Occurs when entities are removed from the scene.
        /// </summary>
        event EntitiesRemovedEventHandler? EntitiesRemoved;

        /// <summary>
        /// Occurs when a layer is added to the scene.
        /// </summary>
        event LayerAddedEventHandler? LayerAdded;

        /// <summary>
        /// Occurs when a layer is removed from the scene.
        /// </summary>
        event LayerRemovedEventHandler? LayerRemoved;

        /// <summary>
        /// Occurs when the visibility of a layer is changed.
        /// </summary>
        event LayerVisibilityChangedEventHandler? LayerVisibilityChanged;

        /// <summary>
        /// Adds multiple 3D model entities to the scene.
        /// </summary>
        /// <param name="entities">The 3D model entities to add.</param>
        /// <param name="notifyAdded">A value indicating whether to notify that the entities have been added.</param>
        void AddViewModelEntities(IReadOnlyList<ViewModel3DBase> entities, bool notifyAdded = true);

        /// <summary>
        /// Adds a 3D model entity to the scene.
        /// </summary>
        /// <param name="entity">The 3D model entity to add.</param>
        /// <param name="notifyAdded">A value indicating whether to notify that the entity has been added.</param>
        void AddViewModelEntity(ViewModel3DBase entity, bool notifyAdded = true);

        /// <summary>
        /// Gets the 3D model with the specified identifier.
        /// </summary>
        /// <param name="identifier">The identifier of the 3D model to get.</param>
        /// <returns>The 3D model with the specified identifier, or null if not found.</returns>
        ViewModel3DBase? GetModel(Guid identifier);

        /// <summary>
        /// Removes a layer from the scene.
        /// </summary>
        /// <param name="layerName">The name of the layer to remove.</param>
        void RemoveLayer(string layerName);

        /// <summary>
        /// Removes multiple 3D model entities from the scene.
        /// </summary>
        /// <param name="entities">The 3D model entities to remove.</param>
        /// <param name="notifyRemoved">A value indicating whether to notify that the entities have been removed.</param>
        void RemoveViewModelEntities(IReadOnlyList<ViewModel3DBase> entities, bool notifyRemoved = true);

        /// <summary>
        /// Removes a 3D model entity from the scene.
        /// </summary>
        /// <param name="entity">The 3D model entity to remove.</param>
        /// <param name="notifyRemoved">A value indicating whether to notify that the entity has been removed.</param>
        void RemoveViewModelEntity(ViewModel3DBase entity, bool notifyRemoved = true);

        /// <summary>
        /// Tries to add a layer to the scene.
        /// </summary>
        /// <param name="layer">The layer to add.</param>
        /// <returns>True if the layer was added successfully, otherwise false.</returns>
        bool TryAddLayer(LayerViewModel3D layer);
    }

    /// <summary>
    /// Enum representing the view type of a scene.
    /// </summary>
    public enum SceneViewType
    {
        /// <summary>
        /// Solid is the first member, so an unset SceneViewType means solid.
        /// </summary>
        Solid,
        Transparent,
        Wireframe,

        /// <summary>
        /// View modes of the steel-component scene that its renderers (166) read: plates seen from behind,
        /// shaded, components always hidden, and editing.
        /// </summary>
        BehindPlates,
        Shaded,
        HideAlways,
        Edit,

        /// <summary>
        /// View modes of the stability scene that its renderers (006) read: results, member boundaries and load editing.
        /// </summary>
        ResultView,
        MemberBoundary,
        LoadEditor,

        /// <summary>
        /// View modes of the Checkbot scene that its renderers (055) read: the XZ plane and panel views (1D members
        /// drawn see-through; the panel view hides their meshes and dashes their reference lines), and the 3D scheme
        /// layer and 3D surface views (2D members drawn see-through; the scheme layer flattens them).
        /// </summary>
        XZ,
        Panel,
        Scheme3DLayer,
        Surface3D
    }

    /// <summary>
    /// Represents the axis 3D viewport type.
    /// </summary>
    public enum Plane
    {
        /// <summary>
        /// Each member names the two axes that span the plane.
        /// </summary>
        XY,
        YZ,
        ZX
    }

    /// <summary>
    /// Represents the level of detail for 3D rendering.
    /// </summary>
    public enum LevelOfDetail
    {
        /// <summary>
        /// Full level of detail. All details are rendered.
        /// </summary>
        Full,

        /// <summary>
        /// Simplified level of detail. Some details are omitted for better performance.
        /// </summary>
        Simplified,

        /// <summary>
        /// In distance level of detail. Only high-level details are rendered.
        /// </summary>
        InDistance
    }
}

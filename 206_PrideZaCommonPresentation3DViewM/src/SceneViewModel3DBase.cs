/*
 * Holds a 3D scene's layers and its entity view models and raises events when layers or entities
 * are added or removed, or when a layer's visibility changes. The constructor creates a visible
 * "Default" layer and registers it through TryAddLayer before any other layer exists, so that name
 * is always taken first; it then creates the selection model. Layers are kept unique by name, and
 * entities are keyed by their UniqueIdentifier. Entity methods update the dictionary first and
 * then raise one event for the whole batch, and an empty batch raises nothing. Only derived
 * classes can set the selection filter delegates.
 */
using PrideZa.Diagnostics.Core;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public abstract class SceneViewModel3DBase : NotifyWithTracingBase, ISceneViewModel3D
	{
		/// <summary>
		/// Keeps insertion order. Unique names are enforced by TryAddLayer, not by the collection
		/// itself.
		/// </summary>
		private readonly ObservableCollection<LayerViewModel3D> _layers = new ObservableCollection<LayerViewModel3D>();

		/// <summary>
		/// Keyed by each entity's UniqueIdentifier. Models returns the live Values view, so callers
		/// see later additions and removals.
		/// </summary>
		private readonly Dictionary<Guid, ViewModel3DBase> _models = new Dictionary<Guid, ViewModel3DBase>();

		private SceneViewType _viewType;

		private bool _isPickingMode;

		private bool _isDisabled;

		private DefaultInteractionActivity _defaultActivity;

		/// <summary>
		/// Backing field for PostSelectionFilterMethod. The shown code only stores it and raises a
		/// change notification.
		/// </summary>
		private Func<IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>>? _postSelectionFilterMethod;

		private Func<ViewModel3DBase, bool>? _selectionFilterMethod;

		public IReadOnlyCollection<LayerViewModel3D> Layers => _layers;

		public IReadOnlyCollection<ViewModel3DBase> Models => _models.Values;

		public SelectionViewModel Selection { get; }

		public DefaultInteractionActivity DefaultActivity
		{
			get
			{
				return _defaultActivity;
			}
			set
			{
				SetProperty(ref _defaultActivity, value, "DefaultActivity");
			}
		}

		public LayerViewModel3D DefaultLayer { get; }

		public SceneViewType ViewType
		{
			get
			{
				return _viewType;
			}
			set
			{
				SetProperty(ref _viewType, value, "ViewType");
			}
		}

		public bool IsPickingMode
		{
			get
			{
				return _isPickingMode;
			}
			set
			{
				SetProperty(ref _isPickingMode, value, "IsPickingMode");
			}
		}

		public bool IsDisabled
		{
			get
			{
				return _isDisabled;
			}
			set
			{
				SetProperty(ref _isDisabled, value, "IsDisabled");
			}
		}

		public Func<ViewModel3DBase, bool>? SelectionFilterMethod
		{
			get
			{
				return _selectionFilterMethod;
			}
			protected set
			{
				SetProperty(ref _selectionFilterMethod, value, "SelectionFilterMethod");
			}
		}

		public Func<IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>, IEnumerable<ViewModel3DBase>>? PostSelectionFilterMethod
		{
			get
			{
				return _postSelectionFilterMethod;
			}
			protected set
			{
				SetProperty(ref _postSelectionFilterMethod, value, "PostSelectionFilterMethod");
			}
		}

		public event LayerAddedEventHandler? LayerAdded;

		public event LayerRemovedEventHandler? LayerRemoved;

		public event LayerVisibilityChangedEventHandler? LayerVisibilityChanged;

		public event EntitiesAddedEventHandler? EntitiesAdded;

		public event EntitiesRemovedEventHandler? EntitiesRemoved;

		protected SceneViewModel3DBase(IIdeaStructuredLogger logger)
			: base(logger)
		{
			DefaultLayer = new LayerViewModel3D(Guid.NewGuid(), logger)
			{
				Name = "Default",
				Visible = true
			};
			// No handler can be attached to LayerAdded while this constructor runs, so no
			// subscriber receives this first notification. Visible changes on the default layer
			// are still forwarded afterwards.
			TryAddLayer(DefaultLayer);
			Selection = new SelectionViewModel(logger);
		}

		/// <summary>
		/// Returns null for an unknown identifier instead of throwing.
		/// </summary>
		public ViewModel3DBase? GetModel(Guid identifier)
		{
			if (_models.TryGetValue(identifier, out ViewModel3DBase value))
			{
				return value;
			}
			return null;
		}

		public void AddViewModelEntity(ViewModel3DBase entity, bool notifyAdded = true)
		{
			// Dictionary.Add throws on a duplicate identifier, so the entity is not stored and no
			// event is raised.
			_models.Add(entity.UniqueIdentifier, entity);
			if (notifyAdded)
			{
				NotifyEntitiesAdded(new ViewModel3DBase[1] { entity });
			}
		}

		/// <summary>
		/// Entities are added one at a time. If the third entry duplicates an existing key, the
		/// first two stay in the scene, the exception propagates and EntitiesAdded is never raised.
		/// </summary>
		public void AddViewModelEntities(IReadOnlyList<ViewModel3DBase> entities, bool notifyAdded = true)
		{
			foreach (ViewModel3DBase model in entities)
			{
				_models.Add(model.UniqueIdentifier, model);
			}
			if (notifyAdded)
			{
				NotifyEntitiesAdded(entities);
			}
		}

		public void RemoveViewModelEntity(ViewModel3DBase entity, bool notifyRemoved = true)
		{
			// Removing an unknown identifier is a no-op, but the event is still raised with this
			// entity when notifyRemoved is true.
			_models.Remove(entity.UniqueIdentifier);
			if (notifyRemoved)
			{
				NotifyEntitiesRemoved(new ViewModel3DBase[1] { entity });
			}
		}

		public void RemoveViewModelEntities(IReadOnlyList<ViewModel3DBase> entities, bool notifyRemoved = true)
		{
			// The event receives the whole list passed in, including any entities that were not in
			// the scene.
			foreach (ViewModel3DBase model in entities)
			{
				_models.Remove(model.UniqueIdentifier);
			}
			if (notifyRemoved)
			{
				NotifyEntitiesRemoved(entities);
			}
		}

		public bool TryAddLayer(LayerViewModel3D layer)
		{
			// Names are compared with ordinal, case-sensitive equality. A duplicate name returns
			// false without subscribing to the layer or raising an event.
			if (!_layers.Any((LayerViewModel3D x) => x.Name == layer.Name))
			{
				_layers.Add(layer);
				// This subscription makes later Visible changes surface as LayerVisibilityChanged.
				layer.PropertyChanged += Layer_PropertyChanged;
				NotifyLayerAdded(layer);
				return true;
			}
			return false;
		}

		public void RemoveLayer(string layerName)
		{
			// Acts on the first layer with that name. An unknown name does nothing.
			LayerViewModel3D layerViewModel3D = _layers.FirstOrDefault((LayerViewModel3D x) => x.Name == layerName);
			if (layerViewModel3D != null)
			{
				_layers.Remove(layerViewModel3D);
				// Detaches the handler so the removed layer's visibility changes are no longer
				// forwarded.
				layerViewModel3D.PropertyChanged -= Layer_PropertyChanged;
				NotifyLayerRemoved(layerViewModel3D);
			}
		}

		private void Layer_PropertyChanged(object? sender, PropertyChangedEventArgs e)
		{
			// Only the "Visible" property is forwarded. Every other layer property change is
			// ignored.
			if (sender is LayerViewModel3D layer && e.PropertyName == "Visible")
			{
				this.LayerVisibilityChanged?.Invoke(this, layer);
			}
		}

		private void NotifyEntitiesAdded(IReadOnlyCollection<ViewModel3DBase> models)
		{
			if (models.Count > 0)
			{
				this.EntitiesAdded?.Invoke(this, models);
			}
		}

		private void NotifyEntitiesRemoved(IReadOnlyCollection<ViewModel3DBase> models)
		{
			if (models.Count > 0)
			{
				this.EntitiesRemoved?.Invoke(this, models);
			}
		}

		private void NotifyLayerAdded(LayerViewModel3D layer)
		{
			this.LayerAdded?.Invoke(this, layer);
		}

		private void NotifyLayerRemoved(LayerViewModel3D layer)
		{
			this.LayerRemoved?.Invoke(this, layer);
		}
	}
}

/*
 * Base for scene entities. Each entity has a fresh identifier, a coordinate system, a layer, and
 * highlight, selection, pick and hidden flags. Every setter goes through SetProperty and calls its
 * virtual hook only when the value actually changed. The LOD property forwards its node's
 * NodeLevelOfDetail changes as LevelOfDetail notifications.
 */
using System;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public abstract class ViewModel3DBase : NotifyWithTracingBase
	{
		private CoordinateSystem _lcs;

		private LayerViewModel3D _layer;

		private bool _isHighlighted;

		private bool _isSelected;
		
		private bool _isPicked;

		private LevelOfDetailViewModel? _lOD;

		private bool _isHidden;

		/// <summary>
		/// Generated once per instance, so two entities never share a key in the scene's model
		/// dictionary.
		/// </summary>
		public Guid UniqueIdentifier { get; }

		/// <summary>
		/// Required, so it must be set in an object initializer. That runs after all constructors,
		/// so an override of OnLCSChanged can rely on constructor state.
		/// </summary>
		public required CoordinateSystem LCS
		{
			get
			{
				return _lcs;
			}
			set
			{
				if (SetProperty(ref _lcs, value, "LCS"))
				{
					OnLCSChanged(value);
				}
			}
		}

		public required LayerViewModel3D Layer
		{
		    get
		    {
			    return _layer;
		    }
		    set
		    {
                if (SetProperty(ref _layer, value, "Layer"))
		        {
			        OnLayerChanged(value);
		        }
        	}
		}

		public bool IsHighlighted
		{
			get
			{
				return _isHighlighted;
			}
			set
			{
				if (SetProperty(ref _isHighlighted, value, "IsHighlighted"))
				{
					OnHighlightedChanged(value);
				}
			}
		}

		public ObjectManipulationConfigViewModel ObjectManipulation { get; }

		public virtual bool CanBeHighlighted => true;

        public virtual bool CanBeSelected => true;

		public virtual bool CanBeBulkSelected => true;

		public bool IsHidden
		{
			get
			{
				return _isHidden;
			}
			set
			{
				if (SetProperty(ref _isHidden, value, "IsHidden"))
				{
					OnIsHiddenChanged(value);
				}
			}
		}

		public ISceneViewModel3D Root { get; }

		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				if (SetProperty(ref _isSelected, value, "IsSelected"))
				{
					OnSelectionChanged(value);
				}
			}
		}

		public bool IsPicked
		{
			get
			{
				return _isPicked;
			}
			set
			{
				if (SetProperty(ref _isPicked, value, "IsPicked"))
				{
					OnPickedChanged(value);
				}
			}
		}

		public virtual bool CanBePicked => true;

		/// <summary>
		/// Falls back to Full when no LOD view model is assigned.
		/// </summary>
		public LevelOfDetail LevelOfDetail => LOD?.NodeLevelOfDetail ?? LevelOfDetail.Full;

		public LevelOfDetailViewModel? LOD
		{
			get
			{
				return _lOD;
			}
			set
			{
				// Captures the old LOD and its effective level before SetProperty, because after
				// it both would be read from the new value. For example, replacing an LOD at
				// Simplified with null raises LevelOfDetail from Simplified to Full.
				LevelOfDetailViewModel? lOD = _lOD;
				LevelOfDetail oldValue = LevelOfDetail;
				if (SetProperty(ref _lOD, value, "LOD"))
				{
					// Moves the subscription, so only the current LOD's changes are forwarded.
					lOD?.Unsubscribe("NodeLevelOfDetail", OnLodChanged);
					value?.Subscribe("NodeLevelOfDetail", OnLodChanged);
					RaisePropertyChanged("LevelOfDetail", oldValue, LevelOfDetail);
				}
			}
		}

		protected ViewModel3DBase(ISceneViewModel3D root, IIdeaStructuredLogger logger)
			: base(logger)
		{
			UniqueIdentifier = Guid.NewGuid();
			ObjectManipulation = new ObjectManipulationConfigViewModel(logger);
			Root = root;
		}

		public abstract string GetName();

		/// <summary>
		/// Passes the LOD's own old and new values through unchanged.
		/// </summary>
		private void OnLodChanged(PropertyChangedEventArgsExt e)
		{
			RaisePropertyChanged("LevelOfDetail", e.OldValue, e.NewValue);
		}

		/// <summary>
		/// Each hook is empty by default and runs only after its property really changed.
		/// </summary>
		protected virtual void OnSelectionChanged(bool value)
		{
		}

		protected virtual void OnPickedChanged(bool value)
		{

		}

		protected virtual void OnHighlightedChanged(bool value)
		{

		}

		protected virtual void OnIsHiddenChanged(bool value)
		{
		}

		protected virtual void OnLayerChanged(LayerViewModel3D value)
		{
		}

		protected virtual void OnLCSChanged(CoordinateSystem value)
		{
		}
	}
}

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using PrideZa.Diagnostics;
using PrideZa.NotificationBase.Vm;
using PrideZa.SectionDesignProposer.Common;

using PrideZa.Translation;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// Shared base for the grid-based Section Library viewmodels (<see cref="SectionManagerViewModel"/>
	/// and <see cref="SectionPublisherViewModel"/>): exposes filter and loading state, manages the grid
	/// items, shape filters and lazy picture loading, and provides the shared data loading and
	/// filtering mechanics. Concrete viewmodels choose the item type, the filter defaults, what
	/// loading fetches and how selection is restored; the read-only Browser (list layout) has its
	/// own base.
	/// </summary>
	public abstract class SectionLibraryGridViewModelBase<TItem> : BindableBase where TItem : SectionItemViewModelBase
	{
		/// <summary>
		/// Injected diagnostics logger instance, used for picture-load failures.
		/// </summary>
		private readonly IIdeaLogger logger;

		/// <summary>
		/// Used only by LoadPicturesAsync, one download per tile with a picture id.
		/// </summary>
		private readonly ISectionPictureCache pictureCache;
		private bool isLoading;
		private string? errorMessage;
		private SectionShapeFilter selectedShape;

		// Full loaded set before filtering; grid shows the filtered subset.
		protected readonly List<TItem> allItems = new();

		// Set filters default to all sets visible. Shape filter list is rebuilt from load response.
		private bool predefinedFilter = true;
		private bool companyFilter = true;
		private bool privateFilter = true;

		protected SectionLibraryGridViewModelBase(ISectionPictureCache pictureCache, IIdeaLogger logger)
		{
			this.pictureCache = pictureCache;
			this.logger = logger;
			Items = new ObservableCollection<TItem>();

			// Always containing the single All Shapes default kept for the brief
			// window before the first real catalogue rebuild.
			ShapeFilters = new ObservableCollection<SectionShapeFilter>(
				SectionShapeFilterFactory.Create(System.Array.Empty<string>()));
			// ShapeFilters always holds at least one entry, so indexing [0] here and in
			// ResolveDefaultShape cannot fail.
			selectedShape = ShapeFilters[0];

			// Every own property change goes through this one handler; subclasses override it
			// instead of subscribing again.
			PropertyChanged += (_, e) => OnViewModelPropertyChanged(e.PropertyName);
		}

		/// <summary>
		/// Single dispatch point for every plain own-scalar property change (set- and shape filters,
		/// loading/error state), invoked from the constructor handler so subclasses extend behavior via
		/// <c>base.OnViewModelPropertyChanged</c> rather than subscribing to PropertyChanged a second
		/// time. Filter properties re-apply the filter, loading/error state raises the derived flag
		/// properties and <see cref="OnStateFlagsChanged"/>.
		/// </summary>
		protected virtual void OnViewModelPropertyChanged(string? propertyName)
		{
			switch (propertyName)
			{
				case nameof(SelectedShape):
				case nameof(PredefinedFilter):
				case nameof(CompanyFilter):
				case nameof(PrivateFilter):
					// Any change to a set or shape filter rebuilds Items from allItems at once.
					ApplyFilter();
					break;
				case nameof(IsLoading):
					OnStateFlagsChanged();
					break;
				case nameof(ErrorMessage):
					RaisePropertyChanged(nameof(HasError));
					OnStateFlagsChanged();
					break;
			}
		}

		/// <summary>
		/// Shape filters cover all sets (data shape). Rebuilt after each set refresh.
		/// </summary>
		public ObservableCollection<SectionShapeFilter> ShapeFilters { get; }

		public string ShapeFilterHeader => Resources.SectionBrowser_filterShape_Header;

		public SectionShapeFilter SelectedShape
		{
			get => selectedShape;
			set
			{
				// Null is ignored so IsShapeIncluded can read SelectedShape.ShapeName without a
				// null check; a binding clearing the selection during a list rebuild leaves the
				// old filter in place.
				if (value is not null)
				{
					SetProperty(ref selectedShape, value);
				}
			}
		}

		public ObservableCollection<TItem> Items { get; }

		public bool PredefinedFilter
		{
			get => predefinedFilter;
			set => SetProperty(ref predefinedFilter, value);
		}

		public bool CompanyFilter
		{
			get => companyFilter;
			set => SetProperty(ref companyFilter, value);
		}

		public bool PrivateFilter
		{
			get => privateFilter;
			set => SetProperty(ref privateFilter, value);
		}

		/// <summary>
		/// True while the grid list is being fetched from the cloud. Setter is protected so
		/// concrete viewmodels can flip it from their load entry points without re-declaring
		/// the backing field.
		/// </summary>
		public bool IsLoading
		{
			get => isLoading;
			protected set => SetProperty(ref isLoading, value);
		}

		/// <summary>
		/// Non-null when the last load attempt failed. The content panel hides the grid body
		/// and shows this message until the next successful load clears it. Setter is protected
		/// so concrete viewmodels can populate it from their load entry points without
		/// redeclaring the backing field.
		/// </summary>
		public string? ErrorMessage
		{
			get => errorMessage;
			protected set => SetProperty(ref errorMessage, value);
		}

		/// <summary>True when <see cref="ErrorMessage"/> has a non-empty value. Bind content visibility to this.</summary>
		public bool HasError => !string.IsNullOrEmpty(errorMessage);

		/// <summary>
		/// HasItems and IsEmpty are both false while loading or in error, so neither the grid nor
		/// the empty text shows then.
		/// </summary>
		public bool HasItems => !IsLoading && !HasError && Items.Count > 0;

		public bool IsEmpty => !IsLoading && !HasError && Items.Count == 0;

		protected bool IsSetIncluded(TItem item)
		{
			return item.SetType switch
			{
				SectionDesignSetType.Idea => PredefinedFilter,
				SectionDesignSetType.Company => CompanyFilter,
				_ => PrivateFilter,
			};
		}

		protected bool IsShapeIncluded(TItem item)
		{
			// A null ShapeName is the All Shapes filter; otherwise the match is ordinal and
			// case-sensitive.
			return SelectedShape.ShapeName is null ||
					string.Equals(item.Item.Shape, SelectedShape.ShapeName, StringComparison.Ordinal);
		}

		/// <summary>Whether a loaded item passes the current filters. Override to add criteria (e.g. design code or name).</summary>
		protected virtual bool IncludeInFilter(TItem item) => IsSetIncluded(item) && IsShapeIncluded(item);

		protected void RebuildShapeFilters()
		{
			// Captured before Clear, because clearing ShapeFilters can push a null or stale
			// selection through the binding.
			var previousShape = SelectedShape.ShapeName;
			ShapeFilters.Clear();

			foreach (SectionShapeFilter filter in SectionShapeFilterFactory.Create(FilterShapeTokens()))
			{
				ShapeFilters.Add(filter);
			}
			// Setting SelectedShape reapplies the filter only when the resolved filter differs
			// from the current one.
			SelectedShape = ResolveDefaultShape(previousShape);
		}

		/// <summary>
		/// Shape tokens feeding the shape filter. Defaults to the <c>Shape</c>s of
		/// <see cref="allItems"/>; override to merge in tokens for items not in the dataset.
		/// </summary>
		protected virtual IEnumerable<string?> FilterShapeTokens() => allItems.Select(i => i.Item.Shape);

		/// <summary>Shape selected after a rebuild. Defaults to the previous shape when still present, else the first filter.</summary>
		protected virtual SectionShapeFilter ResolveDefaultShape(string? previousShape) =>
			ShapeFilters.FirstOrDefault(f => f.ShapeName == previousShape) ?? ShapeFilters[0];

		protected void ApplyFilter()
		{
			// Items is refilled from allItems in order, so the grid order always follows load
			// order.
			Items.Clear();
			foreach (var item in allItems)
			{
				if (IncludeInFilter(item))
				{
					Items.Add(item);
				}
			}

			// Selection is restored before HasItems and IsEmpty are raised, so the detail pane is
			// already current when visibility flips.
			RestoreSelectionAfterFilter();
			RaisePropertyChanged(nameof(HasItems));
			RaisePropertyChanged(nameof(IsEmpty));
		}

		/// <summary>
		/// After <see cref="ApplyFilter"/> rebuilds <see cref="Items"/>, reselect the same row by
		/// <see cref="SectionItemViewModelBase.Id"/> when still present. The Manager keeps the
		/// detail pane in sync with the grid (FR-MGR-04): re-selecting identical Items content is
		/// a no-op and would leave the pane stale after a filter change reset the selection;
		/// falling back to the first tile (or none) only on an actual change avoids that.
		/// </summary>
		protected abstract void RestoreSelectionAfterFilter();

		protected async Task LoadPicturesAsync(CancellationToken cancellationToken)
		{
			// Iterates a copy so that a reload clearing allItems during an await does not break
			// the loop.
			foreach (var tile in allItems.ToList())
			{
				if (cancellationToken.IsCancellationRequested)
				{
					return;
				}

				// Tiles that already have bytes or have no picture id are skipped, so a second
				// call downloads only the missing ones.
				if (tile.HasPicture || tile.Item.PictureId == Guid.Empty)
				{
					continue;
				}

				try
				{
					// ConfigureAwait(true) keeps the Picture setter on the UI thread, where its
					// change notifications are raised.
					tile.Picture = await pictureCache
						.GetOrDownloadAsync(tile.Id, tile.Item.PictureId, cancellationToken)
						.ConfigureAwait(true);
				}
				catch (Exception ex)
				{
					// A failed picture is logged and skipped; the tile keeps its placeholder and
					// the loop goes on.
					logger.LogDebug(
						"Failed to load picture for {SectionDesignItemId}: {Message}",
						tile.Id,
						ex.Message);
				}
			}
		}

		/// <summary>
		/// Raises derived flags whose value changed alongside the primary state. The base entry
		/// raises <see cref="HasItems"/> and <see cref="IsEmpty"/>; concrete viewmodels call
		/// <c>base.OnStateFlagsChanged()</c> first and then raise their own derived flags (e.g.
		/// Manager raises <c>CanInteract</c> so its Edit gating reflects the busy/editing flags).
		/// </summary>
		protected virtual void OnStateFlagsChanged()
		{
			RaisePropertyChanged(nameof(HasItems));
			RaisePropertyChanged(nameof(IsEmpty));
		}
	}
}

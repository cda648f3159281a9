/*
 * Keeps the wizard's list of connection design item view models, exposes it as a sorted and
 * filtered collection view, and tracks the selected item. CreateItemsViewModelsAsync adds items in
 * batches: it skips ids already held, fetches pictures for the batch and builds view models
 * through the factory. FilterItems creates the view on first use, stores the filters that
 * FilterItem applies, and then repairs the selection. The machine-learned status methods update
 * the held items and then refresh the view, so sorting and filtering see the new state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GALVENO;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Diagnostics;
using PrideZa.NotificationBase.Helpers;
using PrideZa.NotificationBase.Vm;
using SyneLin.WsLibCssService;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

public class DesignItemCollectionViewModel : BindableBase, IDesignItemCollectionViewModel
{
	private static readonly IIdeaLogger ideaLogger =
		IdeaDiagnostics.GetLogger("presentationlogic.viewmodels.wizard.designitemcollectionviewmodel",
			LoggerCreationOptions.NoPrefix);

	private readonly ICollectionViewService collectionViewService;
	private readonly IConnectionDesignItemViewModelFactory itemViewModelFactory;
	private readonly ICodeTypeViewModel codeTypeViewModel;
	private readonly IMachineLearnedStatusApplier machineLearnedStatusApplier;

	/// <summary>
	/// Backing store wrapped by CollectionView; it only grows, since nothing here removes items.
	/// </summary>
	private readonly System.Collections.ObjectModel.ObservableCollection<IConnectionDesignItemViewModel> source;
	/// <summary>
	/// Null until the first FilterItems call, and FilterItem hides every item while it is null.
	/// </summary>
	private IWizardFilter[] filters;

	private IConnectionDesignItemViewModel selectedItem;

	public DesignItemCollectionViewModel(
		ICollectionViewService collectionViewService,
		IConnectionDesignItemViewModelFactory itemViewModelFactory,
		ICodeTypeViewModel codeTypeViewModel,
		IMachineLearnedStatusApplier machineLearnedStatusApplier)
	{
		this.collectionViewService = collectionViewService;
		this.itemViewModelFactory = itemViewModelFactory;
		this.codeTypeViewModel = codeTypeViewModel;
		this.machineLearnedStatusApplier = machineLearnedStatusApplier;
		source = new System.Collections.ObjectModel.ObservableCollection<IConnectionDesignItemViewModel>();
	}

	/// <summary>
	/// Null until the first FilterItems call, so code that touches the view before then must allow
	/// for it being missing.
	/// </summary>
	public System.ComponentModel.ICollectionView CollectionView { get; private set; }

	public IConnectionDesignItemViewModel SelectedItem
	{
		get => selectedItem;
		set => SetProperty(ref selectedItem, value);
	}

	public void FilterItems(params IWizardFilter[] filters)
	{
		// The view is built lazily, so items added before the first filter call are already in
		// source when the view wraps it.
		if (CollectionView == null)
		{
			SetupCollectionView();
		}

		// Stored before Refresh because Refresh reruns FilterItem on every item, which reads this
		// field; an empty array lets every item pass, as All over no filters is true.
		this.filters = filters;

		CollectionView.Refresh();

		IEnumerable<IConnectionDesignItemViewModel> visibleItems =
			CollectionView.OfType<IConnectionDesignItemViewModel>();

		// Keeps the current selection if it survived the filter, otherwise picks the first visible
		// item in sort order, or null when nothing is visible.
		SelectedItem = visibleItems.Contains(SelectedItem) ? SelectedItem : visibleItems.FirstOrDefault();
	}

	public async Task CreateItemsViewModelsAsync(
		IEnumerable<ConDesignItem> items,
		IEnumerable<ConDesignSet> sets,
		CancellationToken cancellationToken)
	{
		// Drops items whose id is already in source and items that fail the template check, and
		// AsOrdered keeps the input order despite the parallel query. Items inside one batch are
		// not compared with each other.
		List<ConDesignItem> newItems = items
			.AsParallel()
			.AsOrdered()
			.Where(i => source.All(vm => vm.Id != i.ConDesignItemId) &&
			            i.DesignData.Manufacture.GetTemplate() != "")
			.ToList();

		// An empty batch returns before any picture fetch is made.
		if (newItems.Count == 0)
		{
			return;
		}

		// Pictures are fetched once for the whole batch and shared by every factory call.
		IDictionary<Guid, byte[]> picturesById = await itemViewModelFactory.FetchPicturesAsync(newItems, cancellationToken);

		IReadOnlyList<IConnectionDesignItemViewModel> vms =
			await CreateViewModelsAsync(newItems, sets, picturesById, cancellationToken);

		// Task.WhenAll returns results in input order, so the view models follow the order of
		// newItems.
		source.AddRange(vms);
	}

	public async Task ApplyCachedMachineLearnedStatusAsync(
		CodeType designCode,
		CancellationToken cancellationToken = default)
	{
		await machineLearnedStatusApplier.ApplyCachedAsync(
			source.OfType<IMachineLearnedItem>().ToList(),
			designCode,
			cancellationToken);

		// Refreshing reapplies the filter and sort keys such as IsMachineLearned, and the null
		// check covers calls made before the first FilterItems.
		CollectionView?.Refresh();
	}

	public async Task RefreshAndApplyMachineLearnedStatusAsync(
		CodeType designCode,
		CancellationToken cancellationToken)
	{
		await machineLearnedStatusApplier.RefreshAndApplyAsync(
			source.OfType<IMachineLearnedItem>().ToList(),
			designCode,
			cancellationToken);

		CollectionView?.Refresh();
	}

	private ConDesignSetType ResolveSetType(ConDesignItem item, IEnumerable<ConDesignSet> sets)
	{
		// SingleOrDefault throws if two sets share the item's set id; an item whose set id is
		// absent from sets resolves to ConDesignSetType.Private.
		ConDesignSet set = sets.SingleOrDefault(s => s.Id == item.ConDesignSetId);
		return set?.Type ?? ConDesignSetType.Private;
	}

	private async Task<IReadOnlyList<IConnectionDesignItemViewModel>> CreateViewModelsAsync(
		IEnumerable<ConDesignItem> items,
		IEnumerable<ConDesignSet> sets,
		IDictionary<Guid, byte[]> picturesById, CancellationToken cancellationToken)
	{
		// Starts every factory call before awaiting any, so the view models are created
		// concurrently.
		return await Task.WhenAll(items.Select(i =>
		{
			ConDesignSetType setType = ResolveSetType(i, sets);
			return itemViewModelFactory.CreateViewModelAsync(i, setType, picturesById, codeTypeViewModel, cancellationToken);
		})).ConfigureAwait(false);
	}

	private void SetupCollectionView()
	{
		CollectionView = collectionViewService.GetDefaultView(source);
		CollectionView.Filter += FilterItem;
		// Sort keys apply in the order they are added: design set priority first, then code type,
		// machine learned and so on down to Created, which only breaks ties. All keys are
		// descending except the source filename priority.
		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityByDesignSet),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityByCodeType),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.IsMachineLearned),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityByParametric),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityByCrossSection),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityByDirection),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityByConnectors),
			ListSortDirection.Descending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.SortPriorityBySourceFilename),
			ListSortDirection.Ascending));

		CollectionView.SortDescriptions.Add(new SortDescription(
			nameof(IConnectionDesignItemViewModel.Created),
			ListSortDirection.Descending));

		// Raised because the view is created after construction, and bindings must pick up the new
		// instance.
		RaisePropertyChanged(nameof(CollectionView));
	}

	private bool FilterItem(object o)
	{
		// Only the concrete ConnectionDesignItemViewModel type can pass, so other implementations
		// of the interface are always hidden.
		if (o is not ConnectionDesignItemViewModel itemViewModel)
		{
			return false;
		}

		if (filters == null)
		{
			return false;
		}


		// Filter the items: All filters shall pass
		try
		{
			// Null entries are skipped, and All stops at the first filter that rejects the item.
			return filters
				.Where(f => f != null)
				.All(f => f.FilterItem(itemViewModel));
		}
		catch (Exception ex)
		{
			// A throwing filter hides only that item and is logged, because the exception is
			// caught here rather than reaching Refresh.
			ideaLogger.LogWarning("Wizard filter failed for item {Id}", ex, itemViewModel.Id);
			return false;
		}
	}
}

/*
 * Keeps a cross-section preview model for the selected entry and rebuilds it whenever the
 * selection or the index changes. Each refresh cancels the previous build and bumps a generation
 * counter; a finished build is applied only if its token is not cancelled and its generation is
 * still the latest. An entry that is missing or not a cross-section sets Model to null without
 * building.
 */
using PrideZa.NotificationBase.Vm;
using PrideZa.SteelCommon.Materials.PresentationLogic.Index;
using PrideZa.SteelCommon.Materials.PresentationLogic.Preview;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public sealed class MaterialsPreviewViewModel : BindableBase, IDisposable
{
	private readonly IMaterialsTabState _state;

	private readonly IMaterialsIndex _index;

	private readonly ICrossSectionPreviewBuilder _builder;

	private CancellationTokenSource _cts;

	/// <summary>
	/// Incremented per started build; a build whose captured number is no longer equal to it is
	/// stale.
	/// </summary>
	private int _generation;

	private CrossSectionPreviewModel _model;

	public CrossSectionPreviewModel Model
	{
		get
		{
			return _model;
		}
		private set
		{
			SetProperty(ref _model, value, "Model");
		}
	}

	private MaterialEntry CurrentEntry
	{
		get
		{
			if (_state.SelectedEntryId is Guid id && _index.Entries.TryGetValue(id, out var entry))
			{
				return entry;
			}
			return null;
		}
	}

	public MaterialsPreviewViewModel(IMaterialsTabState state, IMaterialsIndex index, ICrossSectionPreviewBuilder builder)
	{
		_state = state;
		_index = index;
		_builder = builder;
		_state.SelectedEntryChanged += OnSelectedEntryChanged;
		_index.Changed += OnIndexChanged;
		Refresh();
	}

	public void Dispose()
	{
		_state.SelectedEntryChanged -= OnSelectedEntryChanged;
		_index.Changed -= OnIndexChanged;
		CancelInFlight();
	}

	private void OnSelectedEntryChanged()
	{
		Refresh();
	}

	private void OnIndexChanged(MaterialsChangeSet delta)
	{
		Refresh();
	}

	private void Refresh()
	{
		CancelInFlight();
		MaterialEntry currentEntry = CurrentEntry;
		if (currentEntry == null || currentEntry.Kind != MaterialsItemKind.CrossSection)
		{
			Model = null;
			return;
		}
		// For example, refresh 3 starts, then refresh 4 cancels it; if build 3 still completes, 3
		// != 4 and its result is dropped.
		int generation = ++_generation;
		CancellationTokenSource cancellationTokenSource = (_cts = new CancellationTokenSource());
		// Not awaited; BuildAsync catches its own exceptions, so nothing escapes to the caller.
		BuildAsync(currentEntry, generation, cancellationTokenSource.Token);
	}

	private async Task BuildAsync(MaterialEntry entry, int generation, CancellationToken token)
	{
		try
		{
			CrossSectionPreviewModel crossSectionPreviewModel = await _builder.BuildAsync(entry.Item, token);
			if (!token.IsCancellationRequested && generation == _generation)
			{
				Model = crossSectionPreviewModel;
			}
		}
		catch (OperationCanceledException)
		{
		}
		catch (Exception)
		{
			// Any other failure clears Model only if this build is still the latest.
			if (generation == _generation)
			{
				Model = null;
			}
		}
	}

	private void CancelInFlight()
	{
		// Cancel before Dispose so the in-flight build observes cancellation; the field is then
		// nulled so the next refresh starts clean.
		_cts?.Cancel();
		_cts?.Dispose();
		_cts = null;
	}
}

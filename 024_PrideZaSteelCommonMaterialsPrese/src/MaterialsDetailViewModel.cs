/*
 * Drives the detail pane for the selected materials entry: it resolves the selection through the
 * tab state and index, loads that entry into a property grid, and exposes header, usage,
 * edit-state and grouped reference properties for binding. Selection and index events go through
 * OnSelectedEntryChanged, which rebinds the grid only when the resolved entry id differs from the
 * one last loaded, while usage events only rebuild references and status. Editing is gated by an
 * edit-lock mutator: BeginEdit captures a snapshot and unlocks, Save drops it, and CancelEdit
 * writes the snapshot back through the model updater. Grid edits are persisted asynchronously, and
 * failures are only logged.
 */
using PrideZa.Common.PresentationLogic.Units;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.SteelCommon.Materials.PresentationLogic.Edit;
using PrideZa.SteelCommon.Materials.PresentationLogic.Index;
using PrideZa.SteelCommon.Translations.Materials;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public sealed class MaterialsDetailViewModel : BindableBase, IDisposable
{
	/// <summary>
	/// Shared by every instance; both LogIfFaulted and the cross-section conversion failure path
	/// write here.
	/// </summary>
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("steelcommon.materials.detail");

	private readonly IPropertyGrid _propertyGrid;

	private readonly IMaterialsTabState _state;

	private readonly IMaterialsIndex _index;

	private readonly IMaterialsUsageIndex _usage;

	private readonly IMaterialsModelUpdater _modelUpdater;

	private readonly IMaterialReferenceLocator _locator;

	private readonly IMaterialsGridObjectProvider _gridObjects;

	private readonly ICrossSectionCssModelConverter _cssConverter;

	private readonly ICssShapeEditingRegistrar _shapeEditing;

	private readonly IUnitsChangedNotifier _unitsChangedNotifier;

	/// <summary>
	/// Registered with the grid as a property mutator in the constructor; ApplyEditLock keeps
	/// IsLocked equal to the inverse of _isEditUnlocked, so the grid is locked whenever editing has
	/// not been unlocked.
	/// </summary>
	private readonly MaterialEditLockMutator _editLock = new MaterialEditLockMutator();

	/// <summary>
	/// Starts as an empty dictionary and is registered under the MaterialsFeed key; BindGrid
	/// replaces its value only for cross-section entries, so other entries leave the last value in
	/// place.
	/// </summary>
	private readonly ValueDataFeed<Dictionary<int, MaterialRef>> _materialsFeed = new ValueDataFeed<Dictionary<int, MaterialRef>>(new Dictionary<int, MaterialRef>());

	private bool _isEditUnlocked;

	/// <summary>
	/// Set by BeginEdit to the cross-section's Original or to the entry item itself; cleared by
	/// Save, CancelEdit and any switch to a different entry.
	/// </summary>
	private object _editSnapshot;

	/// <summary>
	/// Id of the entry currently bound to the grid, or null when none is bound; CancelEdit nulls it
	/// so the next selection or index event rebinds even the same entry.
	/// </summary>
	private Guid? _loadedEntryId;

	/// <summary>
	/// Non-null only while the bound entry is a cross-section; OnPropertyGridDataChanged uses it to
	/// decide whether an edit is written back.
	/// </summary>
	private CrossSectionViewModel _loadedCssVm;

	public ObservableCollection<MaterialReferenceGroupViewModel> References { get; } = new ObservableCollection<MaterialReferenceGroupViewModel>();

	public IPropertyGridController PropertyGridController => _propertyGrid.Controller;

	public string StatusName => CurrentEntry?.Name;

	public string StatusSourceAndKind
	{
		get
		{
			MaterialEntry currentEntry = CurrentEntry;
			if (currentEntry == null)
			{
				return null;
			}
			// Uses ActionLabel rather than Label, so the kind appears as the singular item noun.
			return string.Format(CultureInfo.CurrentCulture, Resources.Materials_SourceAndKind_Fmt, MaterialsSourceDisplay.Label(currentEntry.Source), MaterialsItemKindDisplay.ActionLabel(currentEntry.Kind));
		}
	}

	public bool ShowDetailHeader => CurrentEntry != null;

	public string UsageLabel
	{
		get
		{
			MaterialEntry currentEntry = CurrentEntry;
			if (currentEntry == null)
			{
				return null;
			}
			// Formatted with the current culture, matching the count placed into EditWarningText.
			return _usage.ReferenceCount(currentEntry.Id).ToString(CultureInfo.CurrentCulture);
		}
	}

	public bool ShowReferences => References.Count > 0;

	public Guid? SelectedEntryId => CurrentEntry?.Id;

	public bool ShowEditActions => CurrentEntry?.Source == MaterialsSourceType.Design;

	/// <summary>
	/// Visible only for a Design entry that is still locked; once BeginEdit unlocks it, the button
	/// hides.
	/// </summary>
	public bool ShowEditButton
	{
		get
		{
			if (ShowEditActions)
			{
				return !_isEditUnlocked;
			}
			return false;
		}
	}

	/// <summary>
	/// Also serves as the CanExecute of BeginEditCommand, so the command is disabled for entries
	/// that are not user added.
	/// </summary>
	public bool CanEdit => CurrentEntry?.IsUserAdded ?? false;

	public bool IsEditUnlocked
	{
		get
		{
			return _isEditUnlocked;
		}
		private set
		{
			// Reacts only on an actual change; the lock and the dependent ShowEditButton and
			// ShowEditWarning are then updated together.
			if (SetProperty(ref _isEditUnlocked, value, "IsEditUnlocked"))
			{
				ApplyEditLock();
				RaisePropertyChanged("ShowEditButton");
				RaisePropertyChanged("ShowEditWarning");
			}
		}
	}

	public bool ShowEditWarning
	{
		get
		{
			if (CanEdit)
			{
				return _isEditUnlocked;
			}
			return false;
		}
	}

	public string EditWarningText
	{
		get
		{
			MaterialEntry currentEntry = CurrentEntry;
			if (currentEntry == null)
			{
				return string.Empty;
			}
			// Arguments are the reference count followed by the entry name.
			return string.Format(CultureInfo.CurrentCulture, Resources.Materials_EditWarning_Fmt, _usage.ReferenceCount(currentEntry.Id), currentEntry.Name);
		}
	}

	public ICommand BeginEditCommand { get; }

	public ICommand SaveCommand { get; }

	public ICommand CancelCommand { get; }

	/// <summary>
	/// Resolved fresh on every read; null when nothing is selected or the selected id is no longer
	/// in the index.
	/// </summary>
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

	public MaterialsDetailViewModel(IPropertyGrid propertyGrid, IMaterialsTabState state, IMaterialsIndex index, IMaterialsUsageIndex usage, IMaterialsModelUpdater modelUpdater, IMaterialReferenceLocator locator, IMaterialsGridObjectProvider gridObjects, ICrossSectionCssModelConverter cssConverter, ICssShapeEditingRegistrar shapeEditing, IUnitsChangedNotifier unitsChangedNotifier)
	{
		_propertyGrid = propertyGrid;
		_state = state;
		_index = index;
		_usage = usage;
		_modelUpdater = modelUpdater;
		_locator = locator;
		_gridObjects = gridObjects;
		_cssConverter = cssConverter;
		_shapeEditing = shapeEditing;
		_unitsChangedNotifier = unitsChangedNotifier;
		// Dispose removes these six handlers.
		_unitsChangedNotifier.UnitsChanged += OnUnitsChanged;
		_state.SelectedEntryChanged += OnSelectedEntryChanged;
		_index.Changed += OnIndexChanged;
		_usage.UsageChanged += OnUsageChanged;
		_propertyGrid.InstanceChanged += OnPropertyGridInstanceChanged;
		_propertyGrid.DataChanged += OnPropertyGridDataChanged;
		_propertyGrid.RegisterDataFeed<Dictionary<int, MaterialRef>>(MaterialHandlerHelpers.MaterialsFeed, _materialsFeed);
		// Add and edit material commands are registered with empty handlers, so invoking them from
		// the grid has no effect here.
		_propertyGrid.DelegateCommandHandler.Register<MaterialSlotType, Action<int>>(MaterialHandlerHelpers.AddMaterialCommand, (MaterialSlotType _, Action<int> _) => { });
		_propertyGrid.DelegateCommandHandler.Register<MaterialSlotType, int, Action<int>>(MaterialHandlerHelpers.EditMaterialCommand, (MaterialSlotType _, int _, Action<int> _) => { });
		_shapeEditing.Register(_propertyGrid);
		_propertyGrid.RegisterPropertyMutator(_editLock);
		BeginEditCommand = new DelegateCommand(BeginEdit, () => CanEdit);
		SaveCommand = new DelegateCommand(Save);
		CancelCommand = new DelegateCommand(CancelEdit);
		// _loadedEntryId starts null, so a selected entry is bound immediately; with no selection
		// the ids match (null == null) and SetObjects is not called.
		OnSelectedEntryChanged();
	}

	public void Dispose()
	{
		_state.SelectedEntryChanged -= OnSelectedEntryChanged;
		_index.Changed -= OnIndexChanged;
		_usage.UsageChanged -= OnUsageChanged;
		_unitsChangedNotifier.UnitsChanged -= OnUnitsChanged;
		_propertyGrid.InstanceChanged -= OnPropertyGridInstanceChanged;
		_propertyGrid.DataChanged -= OnPropertyGridDataChanged;
	}

	private void OnUnitsChanged()
	{
		// Units changes are passed to the grid only as this named signal.
		_propertyGrid.RaiseSignal("units_changed");
	}

	private void OnPropertyGridInstanceChanged(InstanceChangedArgs args)
	{
		// Persists only when the grid's new instance is an Entity whose id is in the index and
		// whose entry is not imported.
		if (args.New is Entity entity && _index.Entries.TryGetValue(entity.Id, out var entry) && !entry.IsImported)
		{
			LogIfFaulted(_modelUpdater.UpdateMaterialAsync(entity), "Failed to persist property-grid edit of material {MaterialId}.", entity.Id);
		}
	}

	private static void LogIfFaulted(Task write, string failureMessage, Guid id)
	{
		// The continuation runs only when the write faults, on the default scheduler; success or
		// cancellation logs nothing, and the caller never waits for the write.
		write.ContinueWith((Task t) => ideaLogger.LogError(failureMessage, t.Exception, id), CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.Default);
	}

	private void OnIndexChanged(MaterialsChangeSet delta)
	{
		// The delta is ignored; the selection is re-resolved, so if the selected entry was removed
		// CurrentEntry becomes null and the grid is cleared.
		OnSelectedEntryChanged();
	}

	private void OnSelectedEntryChanged()
	{
		MaterialEntry currentEntry = CurrentEntry;
		Guid? id = currentEntry?.Id;
		// Only a different id rebinds and resets editing; the same id keeps an in-progress edit,
		// while references and status are refreshed either way.
		if (id != _loadedEntryId)
		{
			_loadedEntryId = id;
			BindGrid(currentEntry);
			_editSnapshot = null;
			// The field is written directly and ApplyEditLock is called unconditionally, so a
			// newly bound grid is locked even when the setter would see no change.
			_isEditUnlocked = false;
			ApplyEditLock();
			RaisePropertyChanged("IsEditUnlocked");
			RaisePropertyChanged("ShowEditWarning");
		}
		RebuildReferences();
		RaiseStatusChanged();
	}

	private void BindGrid(MaterialEntry entry)
	{
		// For cross-sections the materials feed and characteristics lookup are set before
		// SetObjects, so they are in place when the grid receives the model.
		if (entry?.Item is CrossSectionViewModel cssVm)
		{
			_loadedCssVm = cssVm;
			_materialsFeed.SetValue(_cssConverter.BuildMaterialFeed(cssVm.Materials, cssVm.CountryCode), true);
			CrossSectionCharacteristicsLookup.Set(cssVm.Model, cssVm.Characteristics);
			_shapeEditing.ResetForNewCrossSection();
			_propertyGrid.SetObjects(new object[1] { cssVm.Model });
		}
		else
		{
			_loadedCssVm = null;
			// No entry clears the grid with an empty array; any other item is mapped through the
			// grid object provider.
			_propertyGrid.SetObjects((entry == null) ? Array.Empty<object>() : new object[1] { _gridObjects.GetGridObject(entry.Item) });
		}
	}

	private void OnPropertyGridDataChanged(DataChangedArgs args)
	{
		CrossSectionViewModel loadedCssVm = _loadedCssVm;
		// Only cross-section edits made while unlocked are written back; locked or
		// non-cross-section changes are ignored here.
		if (loadedCssVm == null || !_isEditUnlocked)
		{
			return;
		}
		SingleComponentCrossSection singleComponentCrossSection;
		try
		{
			// A conversion failure is logged and the edit is dropped without persisting anything.
			singleComponentCrossSection = _cssConverter.ToCrossSection(loadedCssVm.Model, loadedCssVm.Original, loadedCssVm.Materials, loadedCssVm.CountryCode);
		}
		catch (Exception innerException)
		{
			ideaLogger.LogError("Failed to convert edited CSS model back to a cross-section {CrossSectionId}.", innerException, loadedCssVm.Id);
			return;
		}
		PersistCrossSection(singleComponentCrossSection);
	}

	private void PersistCrossSection(SingleComponentCrossSection crossSection)
	{
		LogIfFaulted(_modelUpdater.UpdateCrossSectionAsync(crossSection), "Failed to persist cross-section edit {CrossSectionId}.", crossSection.Id);
	}

	private void BeginEdit()
	{
		MaterialEntry currentEntry = CurrentEntry;
		object obj = currentEntry?.Item;
		// A cross-section snapshots its Original; any other item is kept as the snapshot itself.
		object editSnapshot = ((obj is CrossSectionViewModel crossSectionViewModel) ? crossSectionViewModel.Original : obj);
		_editSnapshot = editSnapshot;
		IsEditUnlocked = true;
	}

	private void Save()
	{
		// Save writes nothing itself; edits were already sent to the model updater as they
		// happened.
		_editSnapshot = null;
		IsEditUnlocked = false;
	}

	private void CancelEdit()
	{
		object editSnapshot = _editSnapshot;
		_editSnapshot = null;
		// Forces the next selection or index event to rebind the grid, even for the same entry.
		_loadedEntryId = null;
		// A non-cross-section snapshot is put back into the grid before relocking, so the refresh
		// in ApplyEditLock applies to the restored object.
		if (editSnapshot is Entity entity && !(entity is SingleComponentCrossSection))
		{
			_propertyGrid.SetObjects(new object[1] { entity });
		}
		IsEditUnlocked = false;
		// The snapshot is then persisted: a cross-section through UpdateCrossSectionAsync, any
		// other Entity through UpdateMaterialAsync; a non-Entity snapshot is not written.
		if (editSnapshot is SingleComponentCrossSection crossSection)
		{
			PersistCrossSection(crossSection);
		}
		else if (editSnapshot is Entity entity2)
		{
			LogIfFaulted(_modelUpdater.UpdateMaterialAsync(entity2), "Failed to revert material {MaterialId}.", entity2.Id);
		}
	}

	private void ApplyEditLock()
	{
		_editLock.IsLocked = !_isEditUnlocked;
		// A minimal refresh lets the grid re-query the mutator after the lock flips.
		_propertyGrid.Refresh(RefreshMode.Minimal);
	}

	private void OnUsageChanged()
	{
		RebuildReferences();
		RaiseStatusChanged();
	}

	private void RebuildReferences()
	{
		// Cleared first, so with no entry the list stays empty and ShowReferences reports false.
		References.Clear();
		MaterialEntry currentEntry = CurrentEntry;
		if (currentEntry == null)
		{
			RaisePropertyChanged("ShowReferences");
			return;
		}
		// References are grouped by their Group key, in the order each key first appears; every
		// row receives the locator's Locate method.
		foreach (IGrouping<string, MaterialReference> item in from r in _usage.References(currentEntry.Id)
			group r by r.Group)
		{
			List<MaterialReferenceRowViewModel> rows = item.Select((MaterialReference r) => new MaterialReferenceRowViewModel(r, _locator.Locate)).ToList();
			References.Add(new MaterialReferenceGroupViewModel(item.Key, rows));
		}
		RaisePropertyChanged("ShowReferences");
	}

	private void RaiseStatusChanged()
	{
		RaisePropertyChanged("StatusName");
		RaisePropertyChanged("StatusSourceAndKind");
		RaisePropertyChanged("ShowDetailHeader");
		RaisePropertyChanged("UsageLabel");
		RaisePropertyChanged("ShowEditActions");
		RaisePropertyChanged("ShowEditButton");
		RaisePropertyChanged("CanEdit");
		RaisePropertyChanged("ShowEditWarning");
		RaisePropertyChanged("EditWarningText");
		(BeginEditCommand as DelegateCommand)?.RaiseCanExecuteChanged();
	}
}

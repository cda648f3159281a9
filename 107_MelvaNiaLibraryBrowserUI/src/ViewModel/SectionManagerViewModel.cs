/*
 * Loads the signed-in designer's Company and Private design items from the cloud client into the
 * shared grid base, skipping Predefined sets, and then fetches tile pictures. The chosen row is
 * copied into a detail object shown by a property grid, and Name edits made in that grid are
 * pushed back onto the row. Edit, Save and Cancel form a rename cycle around IsEditing. Delete
 * confirms with the host, removes one or many items and then reloads everything. The busy, loading
 * and editing flags gate every command through RaiseCommandsCanExecute, so each flag change must
 * end in OnStateFlagsChanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using CommunityToolkit.Mvvm.Input;

using PrideZa.Diagnostics;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.SectionDesignProposer.Common.Impl;

using PrideZa.Translation;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// Section Library manager: grid of signed-in designer&apos;s Company and Private
	/// Section Design Sets, refetched over the configured cloud client. Distinct from the read-only Browser
	/// — Edit mode allows rename and multi-select delete only.
	/// </summary>
	public sealed class SectionManagerViewModel : SectionLibraryGridViewModelBase<SectionManagerItemViewModel>
	{
		/// <summary>
		/// VM-local diagnostics logger (library-ui catalog entry "idea.section.library.manager.ui").
		/// Catalog entries outside the protected list need a matching <c>&lt;logger&gt;</c> element in
		/// <c>diagnostics-config.xml</c>; emit at <c>Debug</c> level (NFR-OBS-01). This log records
		/// only how many items were served and request failures (metadata only, NFR-DAT-01).
		/// </summary>
		private static readonly IIdeaLogger ideaLogger =
			IdeaDiagnostics.GetLogger(
				"idea.section.library.manager.ui", LoggerCreationOptions.OnlyThisLoggerSettings);

		private readonly ISectionLibraryCloudClient cloudClient;
		/// <summary>
		/// Captured at construction and used by LoadCommand, save and delete; LoadAsync itself uses
		/// whichever token it is given.
		/// </summary>
		private readonly CancellationToken cancellationToken;
		private bool isBusy;
		private bool isEditing;
		private bool? dialogResult;
		private SectionManagerItemViewModel? selectedItem;
		private readonly IPropertyGrid propertyGrid;
		/// <summary>
		/// The only object the property grid ever shows; UpdateDetail rewrites its fields rather
		/// than replacing it, so the Name subscription below stays attached.
		/// </summary>
		private readonly SectionManagerDetailViewModel detail = new SectionManagerDetailViewModel();

		public SectionManagerViewModel(
			IPropertyGridCreator pgCreator,
			ISectionLibraryCloudClient cloudClient,
			ISectionPictureCache pictureCache,
			IManagerUserInteraction interaction,
			CancellationToken cancellationToken = default)
			: base(pictureCache, ideaLogger)
		{
			this.cloudClient = cloudClient;
			this.cancellationToken = cancellationToken;
			Interaction = interaction;

			propertyGrid = pgCreator.Create();
			propertyGrid.SetObjects(new object[] { detail });
			// A Name typed in the grid flows to the selected row, which raises DisplayName and
			// IsDirty there; UpdateDetail also sets detail.Name, and that write-back simply
			// reassigns the row's own name.
			detail.PropertyChanged += (_, e) =>
			{
				if (e.PropertyName == nameof(SectionManagerDetailViewModel.Name) && selectedItem is not null)
				{
					selectedItem.Name = detail.Name;
				}
			};

			SelectedItems = new ObservableCollection<SectionManagerItemViewModel>();
			// SelectedItems (multi-select) is tracked separately from SelectedItem (the detail
			// row); its changes refresh the count, the Delete label and the command states.
			SelectedItems.CollectionChanged += (_, _) => OnSelectionChanged();

			// Edit needs exactly one row in SelectedItems, while Save acts on SelectedItem.
			EditCommand = new RelayCommand(OnEdit, () => !IsBusyOrLoading && IsNotEditing && SelectedCount == 1);
			SaveCommand = new AsyncRelayCommand(OnSaveAsync, () => !IsBusyOrLoading && IsEditing && SelectedItem is not null);
			CancelCommand = new AsyncRelayCommand(OnCancelAsync, () => IsEditing);
			DeleteCommand = new AsyncRelayCommand(OnDeleteAsync, () => !IsBusyOrLoading && !IsEditing && SelectedCount > 0);
			CloseCommand = new RelayCommand(() => DialogResult = false);
			LoadCommand = new AsyncRelayCommand(() => LoadAsync(cancellationToken));
		}

		#region Bindings

		/// <summary>
		/// Host wiring for confirmations (delete / cancel-edit), supplied at construction.
		/// </summary>
		public IManagerUserInteraction Interaction { get; }

		/// <summary>
		/// Authoritative property-grid controller for the detail pane.
		/// </summary>
		public IPropertyGridController PropertyGridController => propertyGrid.Controller;

		public IRelayCommand CloseCommand { get; }

		public IAsyncRelayCommand LoadCommand { get; }

		public ObservableCollection<SectionManagerItemViewModel> SelectedItems { get; }

		/// <summary>
		/// Dialog outcome. <see langword="null" /> while the dialog is open; the Close command
		/// sets it to false.
		/// </summary>
		public bool? DialogResult
		{
			get => dialogResult;
			private set => SetProperty(ref dialogResult, value);
		}

		public IRelayCommand EditCommand { get; }

		public IAsyncRelayCommand SaveCommand { get; }

		public IAsyncRelayCommand CancelCommand { get; }

		public IAsyncRelayCommand DeleteCommand { get; }

		public string Title => Resources.SectionManager_title_Header;

		public string DesignSetLabel => Resources.SectionManager_designSet_Label;

		public string CompanyLabel => Resources.SectionManager_setCompany_Text;

		public string PrivateLabel => Resources.SectionManager_setPrivate_Text;

		public string EditButtonText => Resources.SectionManager_edit_Content;

		public string SaveButtonText => Resources.SectionManager_save_Content;

		public string CancelButtonText => Resources.SectionManager_cancel_Content;

		/// <summary>
		/// With three rows selected the label is the Delete text followed by " (3)"; zero or one
		/// row shows the plain text.
		/// </summary>
		public string DeleteButtonText => SelectedCount <= 1
			? Resources.SectionManager_delete_Content
			: $"{Resources.SectionManager_delete_Content} ({SelectedCount})";

		public string CloseButtonText => Resources.SectionManager_close_Content;

		public string LoadingText => Resources.SectionManager_loading_Text;

		public string EmptyText => Resources.SectionManager_empty_Text;

		public SectionManagerItemViewModel? SelectedItem
		{
			get => selectedItem;
			set
			{
				// Reassigning the same instance does nothing, so the detail pane is only refreshed
				// when the row reference actually changes.
				if (!ReferenceEquals(selectedItem, value))
				{
					selectedItem = value;
					RaisePropertyChanged(nameof(SelectedItem));
					RaisePropertyChanged(nameof(HasSelection));
					RaiseCommandsCanExecute();
					UpdateDetail();
				}
			}
		}

		public bool HasSelection => SelectedItem is not null;

		public int SelectedCount => SelectedItems.Count;

		public bool IsBusy
		{
			get => isBusy;
			private set
			{
				if (SetProperty(ref isBusy, value))
				{
					// Feeds IsBusyOrLoading, CanInteract and every command's CanExecute, so
					// command gating follows the busy state.
					OnStateFlagsChanged();
				}
			}
		}

		public bool IsEditing
		{
			get => isEditing;
			private set
			{
				if (SetProperty(ref isEditing, value))
				{
					RaisePropertyChanged(nameof(IsNotEditing));
					OnStateFlagsChanged();
				}
			}
		}

		public bool IsNotEditing => !IsEditing;

		public bool IsBusyOrLoading => IsLoading || IsBusy;

		/// <summary>
		/// True when the viewmodel accepts user interaction. False while data is in flight or while
		/// a row is in edit mode.
		/// </summary>
		public bool CanInteract => !IsBusyOrLoading && !IsEditing;

		#endregion

		/// <summary>
		/// Loads Design Sets from the cloud client. Errors are surfaced through
		/// <see cref="SectionLibraryGridViewModelBase{TItem}.ErrorMessage"/> (FR-MGR-14).
		/// </summary>
		public async Task LoadAsync(CancellationToken cancellationToken)
		{
			IsLoading = true;
			// Drops any open edit; the row being edited is discarded with allItems anyway.
			IsEditing = false;
			ErrorMessage = null;
			allItems.Clear();
			Items.Clear();
			// Clearing the selection empties the detail pane before new data arrives.
			SelectedItem = null;
			SelectedItems.Clear();

			try
			{
				IReadOnlyList<ISectionDesignSet> sets =
					await cloudClient.GetDesignSetsAsync(cancellationToken).ConfigureAwait(true);
				ideaLogger.LogDebug("Manager: cloud returned {Count} set(s)", sets.Count);
				foreach (ISectionDesignSet set in sets)
				{
					if (set.Type == SectionDesignSetType.Idea)
					{
						// Predefined sets are never an edit target here.
						continue;
					}

					// Sets are browsed one after another; an exception in any set aborts the whole
					// load.
					IReadOnlyList<ISectionDesignItem> items =
						await cloudClient.BrowseAsync(set.Id, null, cancellationToken).ConfigureAwait(true);
					ideaLogger.LogTrace("Manager: set {SetId} (\u0027{Type}\u0027) has {Count} item(s)", set.Id, set.Type, items.Count);
					foreach (ISectionDesignItem item in items)
					{
						allItems.Add(new SectionManagerItemViewModel(item, set.Type));
					}
				}

				// Only runs when every set loaded; it may change SelectedShape, which re-applies
				// the filter through the base property handler.
				RebuildShapeFilters();
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Manager: failed to load Section Library templates", ex);
				ErrorMessage = Resources.SectionManager_unavailable_Text;
			}
			finally
			{
				// IsLoading is cleared before ApplyFilter so HasItems and IsEmpty are raised with
				// loading already false; ApplyFilter runs after a failure too, leaving the grid
				// consistent with allItems.
				IsLoading = false;
				ApplyFilter();
			}

			// Pictures load after the grid is populated, so tiles appear first and fill in as each
			// download finishes.
			await LoadPicturesAsync(cancellationToken).ConfigureAwait(true);
		}

		protected override void RestoreSelectionAfterFilter()
		{
			var previousId = SelectedItem?.Id;
			// Keeps the previous row when it survives the filter, otherwise falls back to the
			// first visible tile, or null when the grid is empty; for example, filtering out the
			// selected Private row selects the first Company row.
			SelectedItem = Items.FirstOrDefault(i => i.Id == previousId)
				?? Items.FirstOrDefault();
		}

		protected override void OnStateFlagsChanged()
		{
			// Base flags first, then the manager's own derived flags and command states.
			base.OnStateFlagsChanged();
			RaisePropertyChanged(nameof(IsBusyOrLoading));
			RaisePropertyChanged(nameof(CanInteract));
			RaiseCommandsCanExecute();
		}

		private void OnSelectionChanged()
		{
			RaisePropertyChanged(nameof(SelectedCount));
			RaisePropertyChanged(nameof(DeleteButtonText));
			RaiseCommandsCanExecute();
		}

		private void OnEdit()
		{
			if (SelectedItem is null)
			{
				return;
			}

			IsEditing = true;
			SelectedItem.IsEditMode = true;
		}

		private async Task OnSaveAsync()
		{
			ideaLogger.LogEventInformation(new PrideZa.Diagnostics.UserEvents.NavigationClickEvent("SaveCommand", "button"));
			SectionManagerItemViewModel? row = SelectedItem;
			if (row is null)
			{
				return;
			}

			// An unchanged name (after trimming) closes the editor without any cloud call.
			if (!row.IsDirty)
			{
				EndEditing(row);
				return;
			}

			var newName = (row.Name ?? string.Empty).Trim();
			// A blank or whitespace-only name sets an error and leaves the row in edit mode so the
			// user can correct it.
			if (string.IsNullOrEmpty(newName))
			{
				ErrorMessage = Resources.SectionManager_missingName_Text;
				return;
			}

			IsBusy = true;
			ErrorMessage = null;
			try
			{
				// The clone keeps every field of the item except the name, which is the only value
				// the manager changes.
				ISectionDesignItem metadata = row.Item.CloneWith(name: newName);

				ideaLogger.LogDebug("Manager: saving template {SectionDesignItemId} name '{Name}'", row.Id, newName);
				await cloudClient.UpdateMetadataAsync(metadata, cancellationToken).ConfigureAwait(true);

				// Updating the wrapped item makes IsDirty compare against the saved name, so the
				// row is clean once the edit ends.
				row.Item.Name = newName;
				row.Name = newName;
				EndEditing(row);
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Manager: save failed", ex);
				// On failure the row stays in edit mode with the typed name, so Save can be
				// retried or Cancel used.
				ErrorMessage = Resources.SectionManager_renameFailed_Text;
			}
			finally
			{
				IsBusy = false;
			}
		}

		private async Task OnCancelAsync()
		{
			SectionManagerItemViewModel? row = SelectedItem;
			// Confirmation is only asked for when there are unsaved changes; declining keeps the
			// editor open.
			if (row is not null && row.IsDirty && !await Interaction.ConfirmCancelEditAsync().ConfigureAwait(true))
			{
				return;
			}

			if (row is not null)
			{
				row.RestoreValues();
				EndEditing(row);
			}
			else
			{
				IsEditing = false;
			}
		}

		private async Task OnDeleteAsync()
		{
			// A copy is taken because the reload after deleting clears SelectedItems; SelectedItem
			// is the fallback when nothing is multi-selected.
			IReadOnlyList<SectionManagerItemViewModel> targets = SelectedItems.Count > 0
				? new List<SectionManagerItemViewModel>(SelectedItems)
				: SelectedItem is not null
					? new List<SectionManagerItemViewModel> { SelectedItem }
					: new List<SectionManagerItemViewModel>();

			if (targets.Count == 0)
			{
				return;
			}

			// One target gets a named confirmation, several get a count-based one.
			bool confirmed = targets.Count == 1
				? await Interaction.ConfirmDeleteAsync(targets[0].DisplayName).ConfigureAwait(true)
				: await Interaction.ConfirmBulkDeleteAsync(targets.Count).ConfigureAwait(true);
			if (!confirmed)
			{
				return;
			}

			IsBusy = true;
			ErrorMessage = null;
			try
			{
				if (targets.Count == 1)
				{
					ideaLogger.LogDebug("Manager: deleting template {SectionDesignItemId} ('{Name}')", targets[0].Id, targets[0].DisplayName);
					await cloudClient.DeleteAsync(targets[0].Id, cancellationToken).ConfigureAwait(true);
				}
				else
				{
					ideaLogger.LogDebug("Manager: batch deleting {Count} template(s)", targets.Count);
					await cloudClient.BatchDeleteAsync(targets.Select(t => t.Id), cancellationToken).ConfigureAwait(true);
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Manager: delete failed", ex);
				ErrorMessage = Resources.SectionManager_deleteFailed_Text;
				// Busy is reset here because this path returns early; no reload happens, so the
				// grid still shows the items.
				IsBusy = false;
				return;
			}

			IsBusy = false;
			// A successful delete reloads from the cloud rather than removing rows locally, which
			// also resets the selection and any filter-derived shape list.
			await LoadAsync(cancellationToken).ConfigureAwait(true);
		}

		private void EndEditing(SectionManagerItemViewModel row)
		{
			IsEditing = false;
			row.IsEditMode = false;
			UpdateDetail();
		}

		/// <summary>
		/// With no selection every detail field becomes empty.
		/// </summary>
		private void UpdateDetail()
		{
			var current = SelectedItem;
			detail.Shape = current?.ShapeText ?? string.Empty;
			detail.Set = current?.SetText ?? string.Empty;
			detail.DesignCode = current?.DesignCodeText ?? string.Empty;
			detail.Created = current?.CreatedText ?? string.Empty;
			detail.Name = current?.Name ?? string.Empty;
			// Shape, Set, DesignCode and Created raise no change notification, so the objects are
			// handed to the grid again to show the new values.
			propertyGrid.SetObjects(new object[] { detail });
		}

		private void RaiseCommandsCanExecute()
		{
			EditCommand.NotifyCanExecuteChanged();
			SaveCommand.NotifyCanExecuteChanged();
			CancelCommand.NotifyCanExecuteChanged();
			DeleteCommand.NotifyCanExecuteChanged();
		}
	}
}

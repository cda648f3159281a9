/*
 * Loads section templates from a cloud client, one design set at a time, and lets the user filter
 * them by set type, rename one, or delete one or many. LoadAsync fills allItems with every row.
 * ApplyFilter then copies the matching rows into the bound Items collection and restores the
 * selection, and thumbnails are fetched afterwards one row at a time through the picture cache.
 * Two selections coexist: SelectedItem drives the properties panel and editing, while
 * selectedItems is the multi-selection pushed from code-behind and drives Edit's enablement and
 * deletion. The IsLoading, IsBusy and IsEditing setters re-raise the derived flags and every
 * command's CanExecute, and a successful delete reloads everything.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using PrideZa.Diagnostics;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.Translation;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	/// <summary>
	/// The standalone **Section Manager** window's view model: both Design Sets filters, the full
	/// list of templates, the selected item's <b>Section Properties</b> and the Edit / Save /
	/// Cancel / Delete (+ multi-select bulk delete) actions.
	/// </summary>
	public sealed class SectionManagerVM : INotifyPropertyChanged
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("idea.section.library.manager.ui");

		private readonly ISectionLibraryCloudClient cloudClient;
		private readonly ISectionPictureCache pictureCache;
		/// <summary>
		/// Every loaded row regardless of the filters, so toggling a filter rebuilds Items from
		/// here without refetching.
		/// </summary>
		private readonly List<SectionManagerItemVM> allItems = new();
		/// <summary>
		/// Only SetSelectedItems replaces this list, and LoadAsync does so through it; ApplyFilter
		/// leaves it untouched.
		/// </summary>
		private readonly List<SectionManagerItemVM> selectedItems = new();
		/// <summary>
		/// Both filters start on, so the first load shows rows of every set type.
		/// </summary>
		private bool companyFilter = true;
		private bool privateFilter = true;
		private bool isLoading;
		private bool isBusy;
		private bool isEditing;
		private string? errorMessage;
		private SectionManagerItemVM? selectedItem;

		/// <summary>Confirmation prompts (delete, cancel-edit) — supplied by the host window.</summary>
		public IManagerUserInteraction Interaction { get; set; }

		public SectionManagerVM(
			ISectionLibraryCloudClient cloudClient,
			ISectionPictureCache pictureCache,
			IManagerUserInteraction interaction)
		{
			this.cloudClient = cloudClient;
			this.pictureCache = pictureCache;
			this.Interaction = interaction;

			Items = new ObservableCollection<SectionManagerItemVM>();

			// Edit needs exactly one row in the multi-selection, but OnEdit acts on SelectedItem.
			EditCommand = new RelayCommand(OnEdit, () => !IsBusyOrLoading && IsNotEditing && SelectedCount == 1);
			SaveCommand = new AsyncRelayCommand(OnSaveAsync, () => !IsBusyOrLoading && IsEditing && SelectedItem != null);
			// Cancel checks only IsEditing, so it stays available while a save is busy.
			CancelCommand = new AsyncRelayCommand(OnCancelAsync, () => IsEditing);
			// Enablement counts the multi-selection (SelectedCount), not SelectedItem.
			DeleteCommand = new AsyncRelayCommand(OnDeleteAsync, () => !IsBusyOrLoading && !IsEditing && SelectedCount > 0);
		}

		/// <summary>The filtered list, data-bound to the list box.</summary>
		public ObservableCollection<SectionManagerItemVM> Items { get; }

		public IRelayCommand EditCommand { get; }
		public IAsyncRelayCommand SaveCommand { get; }
		public IAsyncRelayCommand CancelCommand { get; }
		public IAsyncRelayCommand DeleteCommand { get; }

		// ---- Chrome ----------------------------------------------------------------------------

		public string Title => Resources.SectionManager_title_Header;

		public string DesignSetLabel => Resources.SectionManager_designSet_Label;
		public string CompanyLabel => Resources.SectionManager_setCompany_Text;
		public string PrivateLabel => Resources.SectionManager_setPrivate_Text;

		public string PropertiesHeader => Resources.SectionManager_properties_Header;
		public string NameLabel => Resources.SectionManager_name_Label;
		public string ShapeLabel => Resources.SectionManager_shape_Label;
		public string SetLabel => Resources.SectionManager_set_Label;
		public string DesignCodeLabel => Resources.SectionManager_designCode_Label;
		public string CreatedLabel => Resources.SectionManager_created_Label;

		public string EditButtonText => Resources.SectionManager_edit_Content;
		public string SaveButtonText => Resources.SectionManager_save_Content;
		public string CancelButtonText => Resources.SectionManager_cancel_Content;
		/// <summary>
		/// With 3 rows selected this yields the delete text followed by " (3)"; with 0 or 1 it is
		/// the plain text.
		/// </summary>
		public string DeleteButtonText => SelectedCount <= 1
			? Resources.SectionManager_delete_Content
			: $"{Resources.SectionManager_delete_Content} ({SelectedCount})";
		public string CloseButtonText => Resources.SectionManager_close_Content;

		public string LoadingText => Resources.SectionManager_loading_Text;
		public string EmptyText => Resources.SectionManager_empty_Text;

		// ---- Selection + filters ---------------------------------------------------------------

		/// <summary>The single selected row (null when none is selected).</summary>
		public SectionManagerItemVM? SelectedItem
		{
			get => selectedItem;
			set
			{
				// Reference comparison, so re-assigning the same row raises nothing.
				if (selectedItem != value)
				{
					selectedItem = value;
					OnPropertyChanged(nameof(SelectedItem));
					OnPropertyChanged(nameof(HasSelection));
					// Save's CanExecute reads SelectedItem, so the commands must be re-evaluated
					// here.
					RaiseCommandsCanExecute();
				}
			}
		}

		/// <summary>Whether an item is selected (Section Properties enabled).</summary>
		public bool HasSelection => SelectedItem != null;

		/// <summary>Number of selected rows (drives the bulk-delete label and batch-delete).</summary>
		public int SelectedCount => selectedItems.Count;

		/// <summary>Replaces the tracked multi-selection (called from code-behind).</summary>
		public void SetSelectedItems(IEnumerable<SectionManagerItemVM> items)
		{
			selectedItems.Clear();
			selectedItems.AddRange(items);
			// SelectedCount and DeleteButtonText are computed from the list, so their changes are
			// raised by hand.
			OnPropertyChanged(nameof(SelectedCount));
			OnPropertyChanged(nameof(DeleteButtonText));
			RaiseCommandsCanExecute();
		}

		/// <summary>Design Sets filter: Company.</summary>
		public bool CompanyFilter
		{
			get => companyFilter;
			set
			{
				if (companyFilter != value)
				{
					companyFilter = value;
					OnPropertyChanged(nameof(CompanyFilter));
					// Rebuilds the visible list at once from allItems; no cloud call is made.
					ApplyFilter();
				}
			}
		}

		/// <summary>Design Sets filter: Private.</summary>
		public bool PrivateFilter
		{
			get => privateFilter;
			set
			{
				if (privateFilter != value)
				{
					privateFilter = value;
					OnPropertyChanged(nameof(PrivateFilter));
					ApplyFilter();
				}
			}
		}

		// ---- State -----------------------------------------------------------------------------

		public bool IsLoading
		{
			get => isLoading;
			private set
			{
				if (isLoading != value)
				{
					isLoading = value;
					OnPropertyChanged(nameof(IsLoading));
					// IsBusyOrLoading, CanInteract, HasItems, IsEmpty and the commands all depend
					// on this flag.
					RaiseStateFlags();
				}
			}
		}

		public bool IsBusy
		{
			get => isBusy;
			private set
			{
				if (isBusy != value)
				{
					isBusy = value;
					OnPropertyChanged(nameof(IsBusy));
					RaiseStateFlags();
				}
			}
		}

		/// <summary>Whether the Section Properties are in edit mode.</summary>
		public bool IsEditing
		{
			get => isEditing;
			private set
			{
				if (isEditing != value)
				{
					isEditing = value;
					OnPropertyChanged(nameof(IsEditing));
					// The inverse property has no setter of its own, so it is raised alongside.
					OnPropertyChanged(nameof(IsNotEditing));
					RaiseStateFlags();
				}
			}
		}

		public bool IsNotEditing => !IsEditing;

		public bool IsBusyOrLoading => IsLoading || IsBusy;

		/// <summary>Whether selection/filter interactions are allowed (not loading, busy or editing).</summary>
		public bool CanInteract => !IsBusyOrLoading && !IsEditing;

		public string? ErrorMessage
		{
			get => errorMessage;
			private set
			{
				if (errorMessage != value)
				{
					errorMessage = value;
					OnPropertyChanged(nameof(ErrorMessage));
					OnPropertyChanged(nameof(HasError));
					// HasItems and IsEmpty both test HasError, so showing or clearing an error
					// changes them too.
					OnPropertyChanged(nameof(HasItems));
					OnPropertyChanged(nameof(IsEmpty));
				}
			}
		}

		public bool HasError => !string.IsNullOrEmpty(errorMessage);

		/// <summary>
		/// HasItems and IsEmpty are never both true; both are false while loading or while an error
		/// is shown.
		/// </summary>
		public bool HasItems => !IsLoading && !HasError && Items.Count > 0;

		public bool IsEmpty => !IsLoading && !HasError && Items.Count == 0;

		// ---- Loading ---------------------------------------------------------------------------

		/// <summary>
		/// Loads the full list for the Manager: <c>GetDesignSetsAsync()</c> then a root
		/// <c>Browse(setId)</c> per set, then the thumbnails.
		/// </summary>
		public async Task LoadAsync(CancellationToken cancellationToken)
		{
			// Full reset before fetching: leaves edit mode, clears the error, both lists and both
			// selections.
			IsLoading = true;
			IsEditing = false;
			ErrorMessage = null;
			allItems.Clear();
			Items.Clear();
			SelectedItem = null;
			SetSelectedItems(Array.Empty<SectionManagerItemVM>());

			try
			{
				var sets = await cloudClient.GetDesignSetsAsync(cancellationToken);
				ideaLogger.LogDebug("Manager: cloud returned {Count} set(s)", sets.Count);
				foreach (var set in sets)
				{
					// Sets are browsed sequentially; passing null as the second argument requests
					// the set's root items.
					var items = await cloudClient.BrowseAsync(set.Id, null, cancellationToken);
					ideaLogger.LogTrace("Manager: set {SetId} ('{Type}') has {Count} item(s)", set.Id, set.Type, items.Count);
					foreach (var item in items)
					{
						// Each row keeps its set's type, which is what ApplyFilter tests.
						allItems.Add(new SectionManagerItemVM(item, set.Type));
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure, cancellation included, becomes a single error message; rows added
				// from sets read before the failure stay in allItems.
				ideaLogger.LogError("Manager: failed to load Section Library templates", ex);
				ErrorMessage = Resources.SectionManager_unavailable_Text;
			}
			finally
			{
				// Runs in finally so the loading flag clears and Items is rebuilt on success and
				// failure alike.
				IsLoading = false;
				ApplyFilter();
			}

			// Pictures load only after the list is visible, and also after a failed load for
			// whatever rows were added.
			await LoadPicturesAsync(cancellationToken);
		}

		/// <summary>
		/// Progressive thumbnail load for an already listed window: each template's picture is
		/// served from the picture cache or downloaded through it.
		/// </summary>
		private async Task LoadPicturesAsync(CancellationToken cancellationToken)
		{
			// Iterates a snapshot, so a reload that clears allItems during an await cannot break
			// the enumeration.
			foreach (var row in allItems.ToList())
			{
				// Cancellation is checked between rows and ends the loop without throwing.
				if (cancellationToken.IsCancellationRequested)
				{
					return;
				}

				// Skips rows that already have a picture and rows whose PictureId is Guid.Empty.
				if (row.HasPicture || row.Item.PictureId == Guid.Empty)
				{
					continue;
				}

				try
				{
					row.Picture = await pictureCache.GetOrDownloadAsync(row.Id, row.Item.PictureId, cancellationToken);
				}
				catch (Exception ex)
				{
					// A failed picture is only logged at debug level; the loop continues with the
					// next row.
					ideaLogger.LogDebug("Manager: failed to load picture for {SectionDesignItemId}: {Message}", row.Id, ex.Message);
				}
			}
		}

		/// <summary>Rebuilds the visible list from the loaded items + the design-set filters.</summary>
		private void ApplyFilter()
		{
			// The Id is captured before Items is cleared so the same row can be reselected
			// afterwards.
			Guid? previousId = SelectedItem?.Id;

			Items.Clear();
			foreach (var row in allItems)
			{
				// Any set type other than Company is governed by the Private filter.
				bool shown = row.SetType == PrideZa.SectionDesignProposer.Common.SectionDesignSetType.Company
					? CompanyFilter
					: PrivateFilter;
				if (shown)
				{
					Items.Add(row);
				}
			}

			// If the previous row is hidden by the filter, the first visible row is selected
			// instead; an empty list leaves SelectedItem null.
			SelectedItem = Items.FirstOrDefault(i => i.Id == previousId) ?? Items.FirstOrDefault();
			OnPropertyChanged(nameof(HasItems));
			OnPropertyChanged(nameof(IsEmpty));
		}

		// ---- Commands --------------------------------------------------------------------------

		private void OnEdit()
		{
			if (SelectedItem == null)
			{
				return;
			}

			// Both the window flag and the row's own edit mode are set; EndEditing clears both.
			IsEditing = true;
			SelectedItem.IsEditMode = true;
		}

		private async Task OnSaveAsync()
		{
			SectionManagerItemVM? row = SelectedItem;
			if (row == null)
			{
				return;
			}

			// Nothing changed, so edit mode ends without any cloud call.
			if (!row.IsDirty)
			{
				EndEditing(row);
				return;
			}

			// A name of only whitespace trims to empty and is rejected; the row stays in edit mode
			// with an error shown.
			string newName = (row.Name ?? string.Empty).Trim();
			if (string.IsNullOrEmpty(newName))
			{
				ErrorMessage = Resources.SectionManager_missingName_Text;
				return;
			}

			IsBusy = true;
			ErrorMessage = null;
			try
			{
				// The cloud gets a renamed copy, and the local item and row are updated only after
				// the call succeeds, so a failure leaves them as they were and editing continues.
				var updated = BuildRenamed(row.Item, newName);
				ideaLogger.LogDebug("Manager: saving template {SectionDesignItemId} name '{Name}'", row.Id, newName);
				// Uses CancellationToken.None, so the save is not tied to the load's token.
				await cloudClient.UpdateMetadataAsync(updated, CancellationToken.None);
				row.Item.Name = newName;
				row.Name = newName;
				EndEditing(row);
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Manager: save failed", ex);
				ErrorMessage = Resources.SectionManager_renameFailed_Text;
			}
			finally
			{
				IsBusy = false;
			}
		}

		private async Task OnCancelAsync()
		{
			SectionManagerItemVM? row = SelectedItem;
			// Confirmation is asked only when the row has changes; declining keeps edit mode.
			if (row != null && row.IsDirty && !await Interaction.ConfirmCancelEditAsync())
			{
				return;
			}

			if (row != null)
			{
				// Edited values are restored before leaving edit mode.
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
			// Targets are the multi-selection when it is non-empty, otherwise SelectedItem alone,
			// otherwise nothing.
			List<SectionManagerItemVM> targets = selectedItems.Count > 0
					? selectedItems.ToList()
					: SelectedItem == null
						? new List<SectionManagerItemVM>()
						: new List<SectionManagerItemVM> { SelectedItem };
			if (targets.Count == 0)
			{
				return;
			}

			// One target gets a prompt naming it; several get a prompt with their count.
			bool confirmed = targets.Count == 1
				? await Interaction.ConfirmDeleteAsync(targets[0].DisplayName)
				: await Interaction.ConfirmBulkDeleteAsync(targets.Count);
			if (!confirmed)
			{
				return;
			}

			IsBusy = true;
			ErrorMessage = null;
			try
			{
				// One target uses the single-item delete; two or more go in one batch call.
				if (targets.Count == 1)
				{
					ideaLogger.LogDebug("Manager: deleting template {SectionDesignItemId} ('{Name}')", targets[0].Id, targets[0].DisplayName);
					await cloudClient.DeleteAsync(targets[0].Id, CancellationToken.None);
				}
				else
				{
					ideaLogger.LogDebug("Manager: batch deleting {Count} template(s)", targets.Count);
					await cloudClient.BatchDeleteAsync(targets.Select(t => t.Id), CancellationToken.None);
				}
			}
			catch (Exception ex)
			{
				// On failure the list is left as it was and no reload happens.
				ideaLogger.LogError("Manager: delete failed", ex);
				ErrorMessage = Resources.SectionManager_deleteFailed_Text;
				IsBusy = false;
				return;
			}

			// IsBusy is cleared before LoadAsync, which then sets IsLoading and refetches every
			// set, clearing the selection.
			IsBusy = false;
			await LoadAsync(CancellationToken.None);
		}

		private void EndEditing(SectionManagerItemVM row)
		{
			IsEditing = false;
			row.IsEditMode = false;
		}

		/// <summary>
		/// Builds a copy of the template with only the name changed.
		/// </summary>
		private static PrideZa.SectionDesignProposer.Common.ISectionDesignItem BuildRenamed(
			PrideZa.SectionDesignProposer.Common.ISectionDesignItem source,
			string newName)
		{
			// Copies each listed property from the source and replaces only Name.
			return new PrideZa.SectionDesignProposer.Common.Impl.SectionDesignItem
			{
				SectionDesignItemId = source.SectionDesignItemId,
				SectionDesignSetId = source.SectionDesignSetId,
				DesignCode = source.DesignCode,
				Shape = source.Shape,
				Name = newName,
				OwnerId = source.OwnerId,
				PictureId = source.PictureId,
				ProjectId = source.ProjectId,
				CompanyName = source.CompanyName,
				Created = source.Created,
				AuthorName = source.AuthorName,
				Priority = source.Priority,
			};
		}

		/// <summary>
		/// Raised from each state-flag setter because these properties and the commands are derived
		/// from the flags.
		/// </summary>
		private void RaiseStateFlags()
		{
			OnPropertyChanged(nameof(IsBusyOrLoading));
			OnPropertyChanged(nameof(CanInteract));
			OnPropertyChanged(nameof(HasItems));
			OnPropertyChanged(nameof(IsEmpty));
			RaiseCommandsCanExecute();
		}

		private void RaiseCommandsCanExecute()
		{
			EditCommand.NotifyCanExecuteChanged();
			SaveCommand.NotifyCanExecuteChanged();
			CancelCommand.NotifyCanExecuteChanged();
			DeleteCommand.NotifyCanExecuteChanged();
		}

		public event PropertyChangedEventHandler? PropertyChanged;

		private void OnPropertyChanged([CallerMemberName] string? propertyName = null)
		{
			// With no subscribers the null-conditional call does nothing.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.Diagnostics;
using PrideZa.Translation;
using PrideZa.DetailTemplates.Services;
using PrideZa.DetailTemplates.Store;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
	/// <summary>
	/// Base for the dialogs that list the detail template library, the detail template sets and the
	/// design code filter above it.
	/// </summary>
	public abstract partial class TemplateListDialogVMBase : ObservableObject
	{
		/// <summary>
		/// Cancelled in OnClosing; it is never reset, so a closed dialog cannot load again.
		/// </summary>
		private readonly CancellationTokenSource closing = new CancellationTokenSource();

		/// <summary>
		/// Every template of the last listing, unfiltered; Items holds the subset passing the set
		/// and design code filters.
		/// </summary>
		private readonly List<DetailTemplateItemVM> allItems = new List<DetailTemplateItemVM>();
		private readonly IDesignCodeLabels designCodeLabels;
		private readonly IIdeaLogger ideaLogger;

		private DetailTemplateItemVM selectedItem;
		private DesignCodeOption selectedDesignCode;
		private bool isBusy;
		private bool isLoaded;
		private bool isLibraryUnavailable;

		private bool showPredefined = true;
		private bool showCompany = true;
		private bool showPrivate = true;

		protected TemplateListDialogVMBase(IDetailTemplateRepository repository,
			IDesignCodeLabels designCodeLabels, IIdeaLogger ideaLogger)
		{
			Repository = repository ?? throw new System.ArgumentNullException(nameof(repository));
			this.designCodeLabels = designCodeLabels ?? throw new System.ArgumentNullException(nameof(designCodeLabels));
			this.ideaLogger = ideaLogger ?? throw new System.ArgumentNullException(nameof(ideaLogger));

			Items = new ObservableCollection<DetailTemplateItemVM>();
			DesignCodes = new ObservableCollection<DesignCodeOption>();
		}

		/// <summary>
		/// Filter of the listed templates.
		/// </summary>
		protected abstract DetailTemplateQuery Query { get; }

		/// <summary>
		/// Design code preselected in the filter.
		/// </summary>
		protected abstract string DefaultDesignCode { get; }

		/// <summary>
		/// Message displayed when the loaded library contains nothing matching the filter.
		/// </summary>
		protected abstract string EmptyTextWhenLoaded { get; }

		protected abstract void NotifyCommands();

		public ObservableCollection<DetailTemplateItemVM> Items { get; }

		public DetailTemplateItemVM SelectedItem
		{
			get => selectedItem;
			set
			{
				if (SetProperty(ref selectedItem, value))
				{
					OnPropertyChanged(nameof(HasSelection));
					OnSelectionChanged();
					// Derived dialogs enable their commands from the selection, so they are
					// refreshed on every change.
					NotifyCommands();
				}
			}
		}

		public bool HasSelection => SelectedItem != null;

		/// <summary>
		/// True when the detail template sets can be switched between predefined, company and private.
		/// </summary>
		public virtual bool IsPredefinedFilterVisible => true;

		public bool ShowPredefined
		{
			get => showPredefined;
			set
			{
				if (SetProperty(ref showPredefined, value))
				{
					OnSetFilterChanged();
				}
			}
		}

		public bool ShowCompany
		{
			get => showCompany;
			set
			{
				if (SetProperty(ref showCompany, value))
				{
					OnSetFilterChanged();
				}
			}
		}

		public bool ShowPrivate
		{
			get => showPrivate;
			set
			{
				if (SetProperty(ref showPrivate, value))
				{
					OnSetFilterChanged();
				}
			}
		}

		/// <summary>
		/// True when the list is filtered by the design code.
		/// </summary>
		public virtual bool IsDesignCodeFilterVisible => true;

		public ObservableCollection<DesignCodeOption> DesignCodes { get; }

		public DesignCodeOption SelectedDesignCode
		{
			get => selectedDesignCode;
			set
			{
				if (SetProperty(ref selectedDesignCode, value))
				{
					ApplyFilter();
				}
			}
		}

		public bool IsBusy
		{
			get => isBusy;
			protected set
			{
				if (SetProperty(ref isBusy, value))
				{
					OnPropertyChanged(nameof(IsEmpty));
					// Commands are refreshed because derived dialogs may block them while loading.
					NotifyCommands();
				}
			}
		}

		/// <summary>
		/// True when no template is displayed nor is the library being loaded.
		/// </summary>
		public bool IsEmpty => !IsBusy && Items.Count == 0;

		/// <summary>
		/// With nothing loaded, the unavailability message replaces the empty text; with some
		/// templates still listed, it is shown as WarningText instead.
		/// </summary>
		public string EmptyText => isLibraryUnavailable && allItems.Count == 0
			? Resources.DetailTemplates_Unavailable
			: EmptyTextWhenLoaded;

		/// <summary>
		/// Message displayed when the library is reported unavailable while some templates are still
		/// listed.
		/// </summary>
		public string WarningText => isLibraryUnavailable && allItems.Count > 0
			? Resources.DetailTemplates_Unavailable
			: null;

		public bool HasWarning => WarningText != null;

		protected IDetailTemplateRepository Repository { get; }

		/// <summary>
		/// Cancelled when the dialog closes, long running operations use it.
		/// </summary>
		protected CancellationToken CancellationToken => closing.Token;

		protected virtual void OnSelectionChanged()
		{
		}

		public async Task LoadAsync()
		{
			IsBusy = true;

			// Remember the selection, the listing builds new view-model instances, without this the
			// list always opens on its first template.
			var selectedId = SelectedItem?.Id;
			// Clearing the selection first keeps OnSelectionChanged and the commands from acting
			// on an item about to be removed.
			SelectedItem = null;

			allItems.Clear();
			Items.Clear();
			try
			{
				// Listing reads only the metadata, the pictures are read afterwards by a separate request.
				DetailTemplateListing listing = await Repository.ListAsync(Query, CancellationToken);
				// Predefined templates come first, then the others, each group sorted by name.
				allItems.AddRange(listing.Templates
					.OrderBy(t => !t.IsPredefined ? 1 : 0)
					.ThenBy(t => t.Info.Name)
					.Select(t => new DetailTemplateItemVM(t, designCodeLabels)));
				// A listing can succeed and still report the online library unreachable, for
				// instance returning only local templates.
				isLibraryUnavailable = !listing.IsLibraryAvailable;
			}
			catch (System.OperationCanceledException)
			{
				// On cancellation the finally block still runs, but returning here skips loading
				// the pictures.
				return;
			}
			catch (System.Exception e)
			{
				ideaLogger.LogError("Loading the detail templates from the library failed", e);
				// Any other failure is logged and shown as an unavailable library instead of being
				// thrown to the view.
				isLibraryUnavailable = true;
			}
			finally
			{
				RebuildDesignCodes();
				// Passes the remembered id because SelectedItem was cleared above; otherwise the
				// first template would be selected.
				ApplyFilter(selectedId);
				isLoaded = true;
				OnPropertyChanged(nameof(EmptyText));
				OnPropertyChanged(nameof(WarningText));
				OnPropertyChanged(nameof(HasWarning));
				IsBusy = false;
			}

			// Pictures load only after IsBusy is reset, so the list is usable while they arrive.
			await DetailTemplateItemVM.LoadPicturesAsync(allItems, Repository, CancellationToken);
		}

		public virtual void OnClosing()
		{
			closing.Cancel();
		}

		private void OnSetFilterChanged()
		{
			RebuildDesignCodes();
			ApplyFilter();
		}

		private bool IsSetIncluded(DetailTemplateItemVM item)
		{
			return item.SetType switch
			{
				DetailDesignSetType.Private => ShowPrivate,
				DetailDesignSetType.Company => ShowCompany,
				_ => ShowPredefined,
			};
		}

		private bool IncludeInFilter(DetailTemplateItemVM item)
		{
			string designCode = SelectedDesignCode?.Code;
			return IsSetIncluded(item)
				&& (designCode == null || string.Equals(item.Info.DesignCode, designCode, System.StringComparison.Ordinal));
		}

		private void ApplyFilter(System.Guid? preferredId = null)
		{
			// An explicit preferred id wins over the current selection; if the wanted item is
			// filtered out, the first listed item is selected, or null when the list is empty.
			System.Guid? wanted = preferredId ?? SelectedItem?.Id;
			Items.Clear();
			foreach (DetailTemplateItemVM item in allItems.Where(IncludeInFilter))
			{
				Items.Add(item);
			}

			SelectedItem = Items.FirstOrDefault(i => i.Id == wanted) ?? Items.FirstOrDefault();
			OnPropertyChanged(nameof(IsEmpty));
		}
	}
}

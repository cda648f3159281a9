/*
 * Backs the template browser. LoadSetsAsync fetches the cloud design sets, ReloadAsync browses
 * each set for the chosen shape into a master list, and ApplyFilter copies into Items the entries
 * that pass the company/private toggles and the name search. Picture bytes are fetched per tile
 * after the list is shown. The selection is kept within the filtered list and drives ApplyCommand,
 * which marks the result and raises ApplyRequested for the hosting window. LoadSetsAsync must run
 * before ReloadAsync, and a counter lets the newest reload win when shape changes overlap.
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
using PrideZa.Translation;
using MelvaNia.LibraryBrowserUI;
using PrideZa.SectionDesignProposer.Common;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// View model for the template browser. Loads Section Library cloud sets and exposes
/// the user's selection through <see cref="GetSelectedTemplate"/>.
/// </summary>
public sealed class SectionBrowserVM : INotifyPropertyChanged
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("idea.section.library.browser.ui", LoggerCreationOptions.Default);

    private readonly ISectionLibraryCloudClient cloudClient;
    private readonly ISectionPictureCache pictureCache;
    /// <summary>
    /// Holds every template from the last browse, unfiltered. ApplyFilter rebuilds Items from it,
    /// so the filter toggles and the search need no cloud call.
    /// </summary>
    private readonly List<SectionTemplateItemVM> allItems = new List<SectionTemplateItemVM>();
    /// <summary>
    /// Filled by LoadSetsAsync and walked by ReloadAsync. It is empty after a failed set load, so a
    /// reload then finds nothing to browse.
    /// </summary>
    private readonly List<ISectionDesignSet> designSets = new List<ISectionDesignSet>();

    private SectionShapeFilter selectedShape;
    private SectionTemplateItemVM selectedItem;
    private bool isLoading;
    private string errorMessage;
    private string searchText = string.Empty;
    private bool isResultApply;
    /// <summary>
    /// Remembered so that each ReloadAsync can restore the unavailable message, because a reload
    /// otherwise clears ErrorMessage.
    /// </summary>
    private bool setsLoadFailed;
    /// <summary>
    /// Incremented by each ReloadAsync. A run whose captured number no longer matches has been
    /// superseded and must not touch the list or the loading state.
    /// </summary>
    private int reloadVersion;

    /// <summary>
    /// Creates a new instance of the view model.
    /// </summary>
    public SectionBrowserVM(ISectionLibraryCloudClient cloudClient, ISectionPictureCache pictureCache)
    {
        this.cloudClient = cloudClient;
        this.pictureCache = pictureCache;

        this.ShapeFilters = SectionShapeFilterFactory.CreateAll();
        // Indexing [0] requires CreateAll to return at least one filter.
        this.selectedShape = this.ShapeFilters[0];
        this.Items = new ObservableCollection<SectionTemplateItemVM>();
        // The command is enabled only while an item is selected. The SelectedItem setter calls
        // NotifyCanExecuteChanged so that the button state follows the selection.
        this.ApplyCommand = new RelayCommand(OnApply, () => this.SelectedItem != null);
    }

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>Raised when the user wants to apply the selected template.</summary>
    public event EventHandler ApplyRequested;

    /// <summary>Available shape filters.</summary>
    public IReadOnlyList<SectionShapeFilter> ShapeFilters { get; }

    /// <summary>Available templates after applying the current filter.</summary>
    public ObservableCollection<SectionTemplateItemVM> Items { get; }

    /// <summary>Applies the selected template and closes the dialog.</summary>
    public IRelayCommand ApplyCommand { get; }

    public string Title => Resources.SectionBrowser_title_Header;

    public string ShapeFilterHeader => Resources.SectionBrowser_filterShape_Header;

    public string ApplyButtonText => Resources.SectionBrowser_apply_Content;

    public string CloseButtonText => Resources.SectionBrowser_close_Content;

    public string LoadingText => Resources.SectionBrowser_loading_Text;

    public string EmptyText => Resources.SectionBrowser_empty_Text;

    public string SearchPlaceholder => Resources.SectionBrowser_search_Placeholder;

    public string PropertiesHeader => Resources.SectionBrowser_properties_Header;

    public string NameLabel => Resources.SectionBrowser_name_Label;

    public string ShapeLabel => Resources.SectionBrowser_shape_Label;

    public string DesignCodeLabel => Resources.SectionBrowser_designCode_Label;

    public string AuthorLabel => Resources.SectionBrowser_author_Label;

    public string SetLabel => Resources.SectionManager_set_Label;

    public string DesignSetLabel => Resources.SectionManager_designSet_Label;

    public string CompanyLabel => Resources.SectionManager_setCompany_Text;

    public string PrivateLabel => Resources.SectionManager_setPrivate_Text;

    public bool CompanyFilter
    {
        get => this.companyFilter;
        set
        {
            // A change re-runs ApplyFilter on the cached list without a cloud call.
            if (this.companyFilter != value)
            {
                this.companyFilter = value;
                this.OnPropertyChanged();
                ApplyFilter();
            }
        }
    }

    public bool PrivateFilter
    {
        get => this.privateFilter;
        set
        {
            if (this.privateFilter != value)
            {
                this.privateFilter = value;
                this.OnPropertyChanged();
                ApplyFilter();
            }
        }
    }

    /// <summary>Gets or sets the partial name filter.</summary>
    public string SearchText
    {
        get => this.searchText;
        set
        {
            if (this.searchText != value)
            {
                // A null assignment is stored as empty so that ApplyFilter can call Trim without a
                // null check.
                this.searchText = value ?? string.Empty;
                this.OnPropertyChanged();
                ApplyFilter();
            }
        }
    }

    /// <summary>Gets a value indicating whether a template is currently selected.</summary>
    public bool HasSelection => this.SelectedItem != null;

    private bool companyFilter = true;
    private bool privateFilter = true;

    /// <summary>Gets or sets the active shape filter. Triggers a reload.</summary>
    public SectionShapeFilter SelectedShape
    {
        get => this.selectedShape;
        set
        {
            // Null is ignored, so some filter stays selected. A real change starts a reload
            // without awaiting it, and browse failures are caught inside ReloadAsync.
            if (!ReferenceEquals(this.selectedShape, value) && value != null)
            {
                this.selectedShape = value;
                this.OnPropertyChanged();
                _ = this.ReloadAsync();
            }
        }
    }

    /// <summary>Gets or sets the selected template.</summary>
    public SectionTemplateItemVM SelectedItem
    {
        get => this.selectedItem;
        set
        {
            if (!ReferenceEquals(this.selectedItem, value))
            {
                // Clears the flag on the previous item before marking the new one, so through this
                // setter at most one tile carries IsSelected.
                if (this.selectedItem != null)
                {
                    this.selectedItem.IsSelected = false;
                }

                this.selectedItem = value;

                if (this.selectedItem != null)
                {
                    this.selectedItem.IsSelected = true;
                }

                this.OnPropertyChanged();
                this.OnPropertyChanged(nameof(HasSelection));
                this.ApplyCommand.NotifyCanExecuteChanged();
            }
        }
    }

    /// <summary>Gets a value indicating whether a load is in progress.</summary>
    public bool IsLoading
    {
        get => this.isLoading;
        private set
        {
            if (this.isLoading != value)
            {
                this.isLoading = value;
                // HasItems and IsEmpty both depend on the loading flag, so their bindings are
                // refreshed too.
                this.OnPropertyChanged();
                this.OnPropertyChanged(nameof(HasItems));
                this.OnPropertyChanged(nameof(IsEmpty));
            }
        }
    }

    /// <summary>Gets a non-empty error message when the last load failed.</summary>
    public string ErrorMessage
    {
        get => this.errorMessage;
        private set
        {
            if (this.errorMessage != value)
            {
                this.errorMessage = value;
                this.OnPropertyChanged();
                this.OnPropertyChanged(nameof(HasError));
                this.OnPropertyChanged(nameof(HasItems));
                this.OnPropertyChanged(nameof(IsEmpty));
            }
        }
    }

    /// <summary>Gets a value indicating whether the last load failed.</summary>
    public bool HasError => !string.IsNullOrEmpty(this.errorMessage);

    /// <summary>Gets a value indicating whether <see cref="Items"/> is not empty.</summary>
    public bool HasItems => !this.IsLoading && !this.HasError && this.Items.Count > 0;

    /// <summary>Gets a value indicating whether the load completed with no items.</summary>
    public bool IsEmpty => !this.IsLoading && !this.HasError && this.Items.Count == 0;

    /// <summary>Gets a value indicating whether the user picked a template before closing.</summary>
    public bool IsResultApply
    {
        get => this.isResultApply;
        private set
        {
            if (this.isResultApply != value)
            {
                this.isResultApply = value;
                this.OnPropertyChanged();
            }
        }
    }

    /// <summary>Returns the selected template or null.</summary>
    public ISectionDesignItem GetSelectedTemplate() => this.SelectedItem?.Item;

    /// <summary>
    /// Resolves all cloud design sets (any visibility/type). Actual browsing filters
    /// further by <see cref="SectionDesignSetType"/>.
    /// </summary>
    public async Task LoadSetsAsync(CancellationToken cancellationToken)
    {
        ideaLogger.LogDebug("Resolving Section Library design sets for browser");
        // Clears earlier sets and the failure flag first, so calling this again replaces the sets
        // instead of appending to them.
        this.designSets.Clear();
        this.setsLoadFailed = false;

        try
        {
            IReadOnlyList<ISectionDesignSet> sets = await this.cloudClient.GetDesignSetsAsync(cancellationToken).ConfigureAwait(true);
            ideaLogger.LogTrace("Cloud returned {Count} set(s); kinds=[{Kinds}]",
                sets.Count, string.Join(",", sets.Select(static s => s.Type.ToString())));
            this.designSets.AddRange(sets);
        }
        catch (Exception e)
        {
            ideaLogger.LogError("Failed to load Section Library design sets", e);
            // The failure is not rethrown. The sets stay empty, the flag is kept for later
            // reloads, and the browser shows the unavailable text.
            this.setsLoadFailed = true;
            this.ErrorMessage = Resources.SectionBrowser_unavailable_Text;
        }
    }

    /// <summary>Reloads the template list applying current shape filter.</summary>
    public async Task ReloadAsync()
    {
        // The list, the selection and any earlier browse error are reset before browsing, so a
        // failed reload never shows items from the last run.
        int version = ++this.reloadVersion;
        this.IsLoading = true;
        // A browse error from an earlier run is cleared here, but a set-load failure is restored
        // because no sets could be browsed.
        this.ErrorMessage = this.setsLoadFailed ? Resources.SectionBrowser_unavailable_Text : null;
        this.allItems.Clear();
        this.Items.Clear();
        this.SelectedItem = null;

        try
        {
            foreach (ISectionDesignSet set in this.designSets)
            {
                ideaLogger.LogDebug("Browsing set {SectionDesignSetId} ('{Type}') with shape '{Shape}'",
                    set.Id, set.Type, this.SelectedShape.ShapeName ?? "<any>");
                // Sets are browsed one after another with the selected shape name, which is logged
                // as <any> when it is null. The call is passed CancellationToken.None.
                IReadOnlyList<ISectionDesignItem> items = await this.cloudClient.BrowseAsync(
                    set.Id,
                    this.SelectedShape.ShapeName,
                    CancellationToken.None).ConfigureAwait(true);

                // Example: reload 1 is awaiting BrowseAsync when a shape change starts reload 2,
                // which raises reloadVersion to 2. When reload 1 resumes, 1 != 2, so it returns
                // without adding items, and the checks below leave IsLoading and the list to
                // reload 2.
                if (version != this.reloadVersion)
                {
                    return;
                }

                foreach (ISectionDesignItem item in items)
                {
                    this.allItems.Add(new SectionTemplateItemVM(item, set.Type));
                }
            }
        }
        catch (Exception e)
        {
            ideaLogger.LogError("Section Library browse failed", e);
            // Only the current run reports the error. Items collected from sets browsed before the
            // failure stay in allItems and are still filtered in the finally block.
            if (version == this.reloadVersion)
            {
                this.ErrorMessage = Resources.SectionBrowser_unavailable_Text;
            }
        }
        finally
        {
            if (version == this.reloadVersion)
            {
                this.IsLoading = false;
                // Runs even after an error, so Items, the selection and HasItems/IsEmpty reflect
                // whatever was collected.
                this.ApplyFilter();
            }
        }

        if (version != this.reloadVersion)
        {
            return;
        }

        // Pictures are fetched after the list is already populated, and a superseded run returns
        // before reaching this step.
        await this.LoadPicturesAsync().ConfigureAwait(true);
    }

    private void ApplyFilter()
    {
        // Example: the search " beam " is trimmed to "beam" and matches a DisplayName such as
        // "I-Beam 300", ignoring case. An empty or blank search keeps every item that passes the
        // set-type toggle.
        string search = this.SearchText.Trim();

        this.Items.Clear();
        foreach (SectionTemplateItemVM item in this.allItems)
        {
            // Only SharedSectionDesignSet items follow CompanyFilter; every other set type follows
            // PrivateFilter.
            bool visibilityAllowed = item.SetType == SectionDesignSetType.SharedSectionDesignSet
                ? this.CompanyFilter
                : this.PrivateFilter;

            if (!visibilityAllowed || (search.Length > 0 && !item.DisplayName.Contains(search, StringComparison.CurrentCultureIgnoreCase)))
            {
                continue;
            }

            this.Items.Add(item);
        }

        // Keeps the current selection if it survived the filter. Otherwise it selects the first
        // visible item, or null when none remain, which also disables ApplyCommand.
        if (this.SelectedItem == null || !this.Items.Contains(this.SelectedItem))
        {
            this.SelectedItem = this.Items.FirstOrDefault();
        }

        this.OnPropertyChanged(nameof(HasItems));
        this.OnPropertyChanged(nameof(IsEmpty));
    }

    private async Task LoadPicturesAsync()
    {
        // Iterates a copy because a ReloadAsync started during one of the awaits clears allItems,
        // which would otherwise break the enumeration.
        foreach (SectionTemplateItemVM tile in this.allItems.ToList())
        {
            // Tiles that already hold bytes, or whose PictureId is Guid.Empty, are skipped.
            if (tile.HasPicture || tile.Item.PictureId == Guid.Empty)
            {
                continue;
            }

            try
            {
                tile.Picture = await this.pictureCache.GetOrDownloadAsync(tile.Id, tile.Item.PictureId, CancellationToken.None).ConfigureAwait(true);
            }
            catch (Exception e)
            {
                // A failed download is logged at debug level and leaves that tile without a
                // picture; the loop continues with the next tile.
                ideaLogger.LogDebug("Browser: failed to load picture for {SectionDesignItemId}: {Message}", tile.Id, e.Message);
            }
        }
    }

    private void OnApply()
    {
        // Guards a direct call; ApplyCommand itself is executable only while there is a selection.
        if (this.SelectedItem == null)
        {
            return;
        }

        // Set before ApplyRequested fires, because the browser dialog's subscriber closes the
        // window with a true result.
        this.IsResultApply = true;
        this.ApplyRequested?.Invoke(this, EventArgs.Empty);
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

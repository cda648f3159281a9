/*
 * Drives the modal Section Library browser by combining built-in templates matching the target
 * variant with items browsed from each cloud design set. The grid base class filters them by
 * shape, a name search narrows them further, and the selection is mirrored into a read-only
 * property grid. LoadCommand must run first: it fetches the sets, sets setsLoaded, then calls
 * ReloadAsync, which does nothing before that. Apply sets DialogResult to true and Close to false,
 * and the dialog service then reads GetResult. Failures fetching sets or browsing are caught and
 * shown as an error when nothing is listed, else as a warning.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using MelvaNia.LibraryBrowserUI.View;
using MelvaNia.PresentationLogic.Dialogs.SectionLibrary;
//using MelvaNia.PresentationLogic.PropertyGridControllers;
using MelvaNia.PresentationLogic.Utils;
//using MelvaNia.PresentationLogic.ViewModel;
using MelvaNia.ParametricModel;
using PrideZa.Translation;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.UserEvents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.SectionDesignProposer.Common.Impl;
using System.Threading;
using PrideZa.Models.Section;
using SyneLin.Controls;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;

namespace MelvaNia.LibraryBrowserUI.ViewModel;

/// <summary>
/// View-model for the modal Section Library browser.
/// </summary>
public sealed class SectionBrowserViewModel : SectionLibraryGridViewModelBase<SectionTemplateItemViewModel>
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
        "idea.section.library.browser.ui",
        LoggerCreationOptions.SendLogsToUs);

    private readonly ISectionLibraryCloudClient cloudClient;
    private readonly CancellationToken cancellationToken;
    /// <summary>
    /// Cleared and refilled by LoadSetsAsync; ReloadAsync browses the sets in this order.
    /// </summary>
    private readonly List<ISectionDesignSet> designSets = [];
    /// <summary>
    /// Built once in the constructor and left empty if loading built-ins throws, so it is never
    /// null.
    /// </summary>
    private readonly List<SectionTemplateItemViewModel> predefinedItems;
    /// <summary>
    /// One instance reused for every selection; UpdateDetail overwrites its fields.
    /// </summary>
    private readonly SectionBrowserDetailViewModel detail = new();
    /// <summary>
    /// Set when GetDesignSetsAsync throws; ReloadAsync seeds its cloudFailed flag from it, so the
    /// unavailable text appears even with no sets to browse.
    /// </summary>
    private bool setsLoadFailed;
    private string searchText = string.Empty;
    private readonly string targetShape;
    private readonly IPropertyGrid propertyGrid;
    /// <summary>
    /// Keeps ReloadAsync inert until InitializeAsync has fetched the sets.
    /// </summary>
    private bool setsLoaded;
    private SectionTemplateItemViewModel? selectedItem;
    private bool? dialogResult;
    private string? warningMessage;

    public SectionBrowserViewModel(IPropertyGridCreator pgCreator, ISectionLibraryCloudClient cloudClient, ISectionPictureCache pictureCache, string? targetShape = null, string? targetVariant = null, CancellationToken cancellationToken = default)
        : base(pictureCache, ideaLogger)
    {
        this.cloudClient = cloudClient;
        this.targetShape = targetShape;
        this.cancellationToken = cancellationToken;
        try
        {
            // A failure here leaves only cloud items; the browser still opens instead of throwing
            // from its constructor.
            this.predefinedItems = LoadPredefinedItems(targetShape, targetVariant);
        }
        catch (Exception ex)
        {
            ideaLogger.LogError("Loading predefined section templates failed", ex);
            this.predefinedItems = [];
        }
        this.propertyGrid = pgCreator.Create();
        propertyGrid.SetObjects(detail);

        // Enabled only with a selection; the SelectedItem setter calls NotifyCanExecuteChanged so
        // the button follows it.
        this.ApplyCommand = new RelayCommand(this.OnApply, () => this.SelectedItem is not null);
        this.CloseCommand = new RelayCommand(() => this.DialogResult = false);
        this.LoadCommand = new AsyncRelayCommand(InitializeAsync);
    }

    public IPropertyGridController PropertyGridController => propertyGrid.Controller;

    public IRelayCommand ApplyCommand { get; }

    public IRelayCommand CloseCommand { get; }

    public IAsyncRelayCommand LoadCommand { get; }

    /// <summary>
    /// Null until OnApply sets true or CloseCommand sets false; changes are raised through
    /// SetProperty.
    /// </summary>
    public bool? DialogResult
    {
        get => dialogResult;
        private set => SetProperty(ref dialogResult, value);
    }

    public string Title => Resources.SectionBrowser_title_Header;

    public string ApplyButtonText => Resources.SectionBrowser_apply_Content;

    public string CloseButtonText => Resources.SectionBrowser_close_Content;

    public string LoadingText => Resources.SectionBrowser_loading_Text;

    public string EmptyText => Resources.SectionBrowser_empty_Text;

    public string SearchPlaceholder => Resources.SectionBrowser_search_Placeholder;

    public string DesignSetLabel => Resources.SectionManager_designSet_Label;

    public string PredefinedLabel => Resources.SectionManager_setPredefined_Text;

    public string CompanyLabel => Resources.SectionManager_setCompany_Text;

    public string PrivateLabel => Resources.SectionManager_setPrivate_Text;

    public string SearchText
    {
        get => searchText;
        // Null from a binding is stored as empty, so IncludeInFilter can Trim it;
        // OnViewModelPropertyChanged reapplies the filter when this changes.
        set => SetProperty(ref searchText, value ?? string.Empty);
    }

    public bool HasSelection => SelectedItem is not null;

    public string? WarningMessage
    {
        get => warningMessage;
        private set => SetProperty(ref warningMessage, value);
    }

    /// <summary>
    /// Has no setter of its own; OnViewModelPropertyChanged raises it whenever WarningMessage
    /// changes.
    /// </summary>
    public bool HasWarning => !string.IsNullOrEmpty(warningMessage);

    public SectionTemplateItemViewModel? SelectedItem
    {
        get => selectedItem;
        set
        {
            // Assigning the same item again raises no events and leaves the grid untouched.
            if (!ReferenceEquals(selectedItem, value))
            {
                // Only one item carries IsSelected at a time: the previous one is cleared before
                // the new one is flagged.
                if (selectedItem is not null)
                {
                    selectedItem.IsSelected = false;
                }

                selectedItem = value;
                if (selectedItem is not null)
                {
                    selectedItem.IsSelected = true;
                }

                RaisePropertyChanged(nameof(SelectedItem));
                RaisePropertyChanged(nameof(HasSelection));
                ApplyCommand.NotifyCanExecuteChanged();
                UpdateDetail();
            }
        }
    }

    /// <summary>
    /// Built-in entries return their template, cloud entries their design item; null with no
    /// selection, e.g. when the list came back empty.
    /// </summary>
    public SectionLibraryBrowserResult? GetResult()
    {
        var selected = SelectedItem;
        if (selected is null)
        {
            return null;
        }

        if (selected.PredefinedTemplate is not null)
        {
            return new SectionLibraryBrowserResult(selected.PredefinedTemplate);
        }

        return new SectionLibraryBrowserResult(selected.Item);
    }

    /// <summary>
    /// With no selection every field becomes empty, so the grid shows a blank record; SetObjects is
    /// called again so the grid takes the new values.
    /// </summary>
    private void UpdateDetail()
    {
        var selected = this.SelectedItem;
        detail.Name = selected?.DisplayName ?? string.Empty;
        detail.Shape = selected?.ShapeText ?? string.Empty;
        detail.Set = selected?.SetText ?? string.Empty;
        detail.DesignCode = selected?.DesignCodeText ?? string.Empty;
        detail.Author = selected?.AuthorText ?? string.Empty;
        propertyGrid.SetObjects(detail);
    }

    /// <summary>
    /// Sets must be loaded and setsLoaded true before ReloadAsync, which otherwise returns at once.
    /// </summary>
    private async Task InitializeAsync()
    {
        await LoadSetsAsync(cancellationToken);
        setsLoaded = true;
        await ReloadAsync(cancellationToken);
    }

    public async Task LoadSetsAsync(CancellationToken cancellationToken)
    {
        ideaLogger.LogDebug("Resolving Section Library design sets for browser");
        // Cleared first so a repeated call does not duplicate sets; after a failure the list stays
        // empty and only built-ins get listed.
        designSets.Clear();

        try
        {
            var sets = await cloudClient.GetDesignSetsAsync(cancellationToken);
            ideaLogger.LogTrace("Cloud returned {Count} set(s); kinds=[{Kinds}]", sets.Count, string.Join(",", sets.Select(s => s.Type)));
            designSets.AddRange(sets);
        }
        catch (Exception ex)
        {
            ideaLogger.LogError("Failed to load Section Library design sets", ex);
            setsLoadFailed = true;
        }
    }

    /// <summary>
    /// Resets messages, lists and selection, then browses each set. Items are ordered with
    /// built-ins first, then the Idea, Company and Private cloud sets, then any other set type.
    /// </summary>
    public async Task ReloadAsync(CancellationToken cancellationToken = default)
    {
        if (!setsLoaded)
        {
            return;
        }

        IsLoading = true;
        ErrorMessage = null;
        WarningMessage = null;
        allItems.Clear();
        Items.Clear();
        SelectedItem = null;

        var cloudItems = new List<SectionTemplateItemViewModel>();
        // Starts true when the sets could not be fetched, since the loop below then has nothing to
        // browse and cannot fail by itself.
        bool cloudFailed = setsLoadFailed;

        try
        {
            // A throw in any set ends the loop, but items from sets browsed before it stay in
            // cloudItems and are still listed.
            foreach (var set in designSets)
            {
                ideaLogger.LogDebug("Browsing set {SectionDesignSetId} ('{Type}')", set.Id, set.Type);
                var items = await cloudClient.BrowseAsync(set.Id, null, cancellationToken);
                foreach (var item in items)
                {
                    cloudItems.Add(new SectionTemplateItemViewModel(item, set.Type));
                }
            }
        }
        catch (Exception ex)
        {
            ideaLogger.LogError("Section Library browse failed", ex);
            cloudFailed = true;
        }

        allItems.AddRange(this.predefinedItems);
        allItems.AddRange(cloudItems.Where(i => i.SetType == SectionDesignSetType.Idea));
        allItems.AddRange(cloudItems.Where(i => i.SetType == SectionDesignSetType.Company));
        allItems.AddRange(cloudItems.Where(i => i.SetType == SectionDesignSetType.Private));
        allItems.AddRange(cloudItems.Where(i => i.SetType != SectionDesignSetType.Idea
            && i.SetType != SectionDesignSetType.Company
            && i.SetType != SectionDesignSetType.Private));

        // Example: with the cloud down and 4 matching built-ins, the 4 are listed with a warning;
        // with none, the error text is shown instead.
        if (cloudFailed)
        {
            if (allItems.Count == 0)
            {
                ErrorMessage = Resources.SectionBrowser_unavailable_Text;
            }
            else
            {
                WarningMessage = Resources.SectionBrowser_unavailable_Text;
            }
        }

        // Filters are rebuilt from the new items before filtering; IsLoading drops before pictures
        // load, so the list shows while pictures are still being fetched.
        RebuildShapeFilters();
        IsLoading = false;
        ApplyFilter();
        await LoadPicturesAsync(cancellationToken);
    }

    /// <summary>
    /// Templates whose variant does not match targetVariant are skipped. A null or unparsable
    /// targetShape leaves target null, so each item shows its template's AppliesTo; when it parses
    /// and ShapeCompatibility matches, the item is labelled with targetShape instead.
    /// </summary>
    private static List<SectionTemplateItemViewModel> LoadPredefinedItems(string? targetShape, string? targetVariant)
    {
        var result = new List<SectionTemplateItemViewModel>();
        var target = Enum.TryParse<GALVENO.Services.Concrete.ReinforcedSection.ShapeType>(targetShape, out var t) ? (GALVENO.Services.Concrete.ReinforcedSection.ShapeType?)t : null;
        foreach (var (template, imagePath) in BuiltInTemplateProvider.LoadWithImages())
        {
            if (!ShapeVariants.Matches(targetVariant, template.AppliesToVariant))
                continue;

            var item = new SectionTemplateItemViewModel(
                new SectionDesignItem
                {
                    Name = TemplateText.ResolveTemplateName(template.Name),
                    Shape = target is not null && ShapeCompatibility.Matches(target, template.AppliesTo) ? targetShape : template.AppliesTo?.ToString(),
                    AuthorName = "Contoso Structural"
                },
                SectionDesignSetType.Idea,
                template);
            item.Picture = PictureFileReader.TryReadBytes(imagePath, ideaLogger);
            result.Add(item);
        }
        return result;
    }

    /// <summary>
    /// Appends targetShape to the base shape tokens, and ResolveDefaultShape looks for that name
    /// among ShapeFilters.
    /// </summary>
    protected override System.Collections.Generic.IEnumerable<string> FilterShapeTokens() => base.FilterShapeTokens().Append(targetShape!);

    /// <summary>
    /// Prefers the filter whose ShapeName equals targetShape; with no target or no such filter, the
    /// base choice from previousShape is used.
    /// </summary>
    protected override SectionShapeFilter ResolveDefaultShape(string? previousShape)
    {
        var matched = targetShape is not null ? ShapeFilters.FirstOrDefault(f => f.ShapeName == targetShape) : null;
        return matched ?? base.ResolveDefaultShape(previousShape);
    }

    protected override void OnViewModelPropertyChanged(string? propertyName)
    {
        base.OnViewModelPropertyChanged(propertyName);

        switch (propertyName)
        {
            case nameof(SearchText):
                ApplyFilter();
                break;
            case nameof(WarningMessage):
                RaisePropertyChanged(nameof(HasWarning));
                break;
        }
    }

    /// <summary>
    /// Base criteria first, then a trimmed, case-insensitive substring match on DisplayName; for
    /// example "  beam " matches "T-Beam 300".
    /// </summary>
    protected override bool IncludeInFilter(SectionTemplateItemViewModel item)
    {
        if (!base.IncludeInFilter(item))
        {
            return false;
        }

        var searchTerm = SearchText.Trim();
        return string.IsNullOrEmpty(searchTerm)
            || item.DisplayName.Contains(searchTerm, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Keeps the selection while it is still visible, otherwise selects the first visible item, or
    /// null when the filter leaves nothing.
    /// </summary>
    protected override void RestoreSelectionAfterFilter()
    {
        if (SelectedItem is null || !Items.Contains(SelectedItem))
        {
            SelectedItem = Items.FirstOrDefault();
        }
    }

    /// <summary>
    /// Logs the click, then closes with true only when something is selected.
    /// </summary>
    private void OnApply()
    {
        ideaLogger.LogEventInformation(new NavigationClickEvent("ApplyCommand", "button", null));

        var selected = this.SelectedItem;
        if (selected is null)
        {
            return;
        }

        this.DialogResult = true;
    }
}

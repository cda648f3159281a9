/*
 * Drives a three-column cascading picker whose titles, items and initial ids come from a strategy.
 * The first column loads when the dialog loads. Choosing in the first column clears the second and
 * third and loads the second, and choosing in the second clears and loads the third. Each load
 * first applies a pending id taken from the strategy, then falls back to the first item, and that
 * choice starts the next step. A shared cancellation source drops results of loads replaced by a
 * newer selection. The search box filters only the first column, and OK is enabled only when all
 * three columns have a selection and none is loading.
 */
using System.ComponentModel;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs;

public class ThreeColumnSelectionViewModel : BindableBase, IThreeColumnSelectionViewModel, IDisposable
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("presentationlogic.viewmodels.dialogs.threecolumnselectionvm");

    private readonly IThreeColumnSelectionStrategy strategy;
    private readonly IErrorHandler errorHandler;
    private readonly DelegateCommand okCommand;
    private readonly ICollectionView firstColumnView;

    /// <summary>
    /// Ids from the strategy's current selection, each applied once after its column's first load
    /// and then set to null, so later reloads fall back to the default item.
    /// </summary>
    private int? pendingFirstId;
    private int? pendingSecondId;
    private int? pendingThirdId;
    /// <summary>
    /// Shared by first- and second-column selections, so a newer selection cancels the load of an
    /// older one.
    /// </summary>
    private CancellationTokenSource? cascadeCts;

    public ThreeColumnSelectionViewModel(
        IThreeColumnSelectionStrategy strategy,
        IErrorHandler errorHandler,
        ICollectionViewService collectionViewService,
        Action<bool?> close)
    {
        this.strategy = strategy;
        this.errorHandler = errorHandler;

        FirstColumn = new SelectionColumnViewModel();
        SecondColumn = new SelectionColumnViewModel();
        ThirdColumn = new SelectionColumnViewModel();
        SearchBox = new SelectionSearchBoxViewModel();

        firstColumnView = collectionViewService.GetDefaultView(FirstColumn.Items);
        // Filters only the view of the first column. Items stays unfiltered, which is why
        // ApplySearch tests matches itself.
        firstColumnView.Filter = item => item is SelectableItem si && SearchBox.Matches(si);

        pendingFirstId = strategy.CurrentFirstId;
        pendingSecondId = strategy.CurrentSecondId;
        pendingThirdId = strategy.CurrentThirdId;

        // CanConfirm is evaluated only when RaiseCanExecuteChanged is called, so every change to a
        // selection or loading flag below raises it.
        okCommand = new DelegateCommand(() => close(true), CanConfirm);
        OkCommand = okCommand;
        CancelCommand = new RelayCommand(() => close(false));
        LoadedCommand = new AsyncRelayCommand(OnLoaded);

        SearchBox.PropertyChanged += OnSearchBoxChanged;
        FirstColumn.SelectionChanged += OnFirstColumnChanged;
        SecondColumn.SelectionChanged += OnSecondColumnChanged;
        ThirdColumn.SelectionChanged += OnThirdColumnChanged;
    }

    public string Title => strategy.Title;

    public string FirstColumnHeader => strategy.FirstColumnHeader;

    public string SecondColumnHeader => strategy.SecondColumnHeader;

    public string ThirdColumnHeader => strategy.ThirdColumnHeader;

    public string SearchPlaceholder => strategy.SearchPlaceholder;

    public ISelectionSearchBoxViewModel SearchBox { get; }

    public ISelectionColumnViewModel FirstColumn { get; }

    public ISelectionColumnViewModel SecondColumn { get; }

    public ISelectionColumnViewModel ThirdColumn { get; }

    public ICommand OkCommand { get; }

    public ICommand CancelCommand { get; }

    public ICommand LoadedCommand { get; }

    /// <summary>
    /// Null unless every column has a selection.
    /// </summary>
    public ThreeColumnSelectionResult? Result =>
        FirstColumn.SelectedItem != null
        && SecondColumn.SelectedItem != null
        && ThirdColumn.SelectedItem != null
            ? new ThreeColumnSelectionResult(FirstColumn.SelectedItem, SecondColumn.SelectedItem, ThirdColumn.SelectedItem)
            : null;

    private void OnSearchBoxChanged(object? sender, PropertyChangedEventArgs e) => ApplySearch();

    /// <summary>
    /// The async void handler runs synchronously up to its first await, so resets and cascade
    /// cancellation happen inside the selection setter.
    /// </summary>
    private async void OnFirstColumnChanged(object? sender, EventArgs e)
    {
        await OnFirstSelected();
    }

    private async void OnSecondColumnChanged(object? sender, EventArgs e)
    {
        await OnSecondSelected();
    }

    private void OnThirdColumnChanged(object? sender, EventArgs e)
    {
        okCommand.RaiseCanExecuteChanged();
    }

    /// <summary>
    /// Uses the command's own token rather than cascadeCts, since no cascade exists yet. If the
    /// pending id is missing or null, ApplySearch then selects the first matching item. Either
    /// selection starts the second-column cascade.
    /// </summary>
    private async Task OnLoaded(CancellationToken token)
    {
        await LoadColumn(FirstColumn, () => strategy.LoadFirstAsync(token), token);
        if (token.IsCancellationRequested) return;
        Preselect(FirstColumn, pendingFirstId);
        pendingFirstId = null;
        ApplySearch();
    }

    private async Task OnFirstSelected()
    {
        // The cascade token is renewed before anything else so any second- or third-column load
        // still in flight is cancelled and its items are discarded.
        var token = BeginCascade();
        ThirdColumn.Reset();
        SecondColumn.Reset();
        okCommand.RaiseCanExecuteChanged();

        // The selection was cleared, for example by a search with no match, so both dependent
        // columns stay empty.
        if (FirstColumn.SelectedItem is not { } first)
            return;

        await LoadColumn(SecondColumn, () => strategy.LoadSecondAsync(first, token), token);
        if (token.IsCancellationRequested) return;
        Preselect(SecondColumn, pendingSecondId);
        pendingSecondId = null;
        // When the pending id was not found, the first item is taken. That selection raises
        // SelectionChanged and loads the third column.
        SelectDefault(SecondColumn);
    }

    private async Task OnSecondSelected()
    {
        ThirdColumn.Reset();
        okCommand.RaiseCanExecuteChanged();

        if (FirstColumn.SelectedItem is not { } first || SecondColumn.SelectedItem is not { } second)
            return;

        // This runs synchronously from SelectDefault in OnFirstSelected and cancels that call's
        // token. OnFirstSelected does nothing after SelectDefault, so no work is lost.
        var token = BeginCascade();
        await LoadColumn(ThirdColumn, () => strategy.LoadThirdAsync(first, second, token), token);
        if (token.IsCancellationRequested) return;
        Preselect(ThirdColumn, pendingThirdId);
        pendingThirdId = null;
        SelectDefault(ThirdColumn);
    }

    private CancellationToken BeginCascade()
    {
        // The old source is cancelled before disposal so awaiting loads see cancellation rather
        // than completing.
        cascadeCts?.Cancel();
        cascadeCts?.Dispose();
        cascadeCts = new CancellationTokenSource();
        return cascadeCts.Token;
    }

    private static void Preselect(ISelectionColumnViewModel column, int? pendingId)
    {
        // An id not present in the list yields null, which leaves an empty selection unchanged.
        if (pendingId is { } id)
            column.SelectedItem = column.Items.FirstOrDefault(item => item.Id == id);
    }

    private static void SelectDefault(ISelectionColumnViewModel column)
    {
        if (column.SelectedItem == null && column.Items.Count > 0)
            column.SelectedItem = column.Items.FirstOrDefault();
    }

    private void ApplySearch()
    {
        // The visible list is refreshed first, then a selection hidden by the new text is replaced
        // by the first matching item, or by null when none matches. Example: "Steel" selected and
        // text "con" selects the first item containing "con".
        firstColumnView.Refresh();
        if (FirstColumn.SelectedItem == null || !SearchBox.Matches(FirstColumn.SelectedItem))
            FirstColumn.SelectedItem = FirstColumn.Items.FirstOrDefault(SearchBox.Matches);
    }

    /// <summary>
    /// When the token is cancelled, the loaded items are discarded and IsLoading is left alone. The
    /// newer cascade has already reset the column and may have set IsLoading for its own load,
    /// which this call must not overwrite.
    /// </summary>
    private async Task LoadColumn(
        ISelectionColumnViewModel column,
        Func<Task<IReadOnlyList<SelectableItem>>> load,
        CancellationToken token)
    {
        try
        {
            column.IsLoading = true;
            okCommand.RaiseCanExecuteChanged();
            var items = await load();
            if (token.IsCancellationRequested) return;
            column.SetItems(items);
        }
        catch (OperationCanceledException)
        {
        }
        catch (Exception ex)
        {
            // The column stays empty after a failure. The finally block still clears the loading
            // flag so the dialog is not left waiting.
            await errorHandler.HandleErrorAsync(ideaLogger, ex, $"Loading {strategy.Title} options failed");
        }
        finally
        {
            if (!token.IsCancellationRequested)
            {
                column.IsLoading = false;
                okCommand.RaiseCanExecuteChanged();
            }
        }
    }

    private bool CanConfirm() =>
        FirstColumn.SelectedItem != null
        && SecondColumn.SelectedItem != null
        && ThirdColumn.SelectedItem != null
        && !FirstColumn.IsLoading
        && !SecondColumn.IsLoading
        && !ThirdColumn.IsLoading;

    /// <summary>
    /// Cancels any running cascade and detaches the handlers so later column or search events no
    /// longer reach this instance.
    /// </summary>
    public void Dispose()
    {
        cascadeCts?.Cancel();
        cascadeCts?.Dispose();
        SearchBox.PropertyChanged -= OnSearchBoxChanged;
        FirstColumn.SelectionChanged -= OnFirstColumnChanged;
        SecondColumn.SelectionChanged -= OnSecondColumnChanged;
        ThirdColumn.SelectionChanged -= OnThirdColumnChanged;
    }
}

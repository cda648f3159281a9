/*
 * Drives a CSS shape dialog in one of two ways: a selector step that leads to an editor step, or
 * an editor-only flow when the model is already known. CurrentStep holds the view model of the
 * active step. The selector's ShapeSelected event moves the flow to the editor, and Back returns
 * it to the selector. Each switch disposes the outgoing editor. OK and Cancel end the dialog
 * through CloseDialog, and Result exposes the model being edited.
 */
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PrideZa.CssShapes.Models;

namespace PrideZa.LibItemsInProjectEditor.ViewModels;

internal sealed partial class CssDialogFlowViewModel : ObservableObject, IDisposable
{
    // ---------- factories ----------

    /// <summary>
    /// Selector mode: two-step flow, selector -> editor.
    /// <paramref name="filter"/> decides which shapes appear in the selector grid.
    /// </summary>
    public static CssDialogFlowViewModel StartPicking(
        CssSelectorDialogFilter filter,
        string selectorTitle,
        Func<Guid, ICssModel> createModel,
        Func<ICssModel, CssEditDialogViewModel> createEditor)
    {
        var flow = new CssDialogFlowViewModel(
            createModel,
            createEditor,
            new CssSelectorDialogViewModel(filter),
            selectorTitle);
        flow.ShowSelector();
        return flow;
    }

    /// <summary>Editor mode: starts directly in the editor with <paramref name="model"/>.</summary>
    public static CssDialogFlowViewModel StartEditing(
        ICssModel model,
        Func<ICssModel, CssEditDialogViewModel> createEditor)
    {
        // The model factory ignores the id and returns the given model. The initializer fills
        // _editedModel so Result is set before ShowEditor runs.
        var flow = new CssDialogFlowViewModel(
            _ => model,
            createEditor,
            selector: null,
            selectorTitle: string.Empty)
        {
            _editedModel = model
        };
        flow.ShowEditor(model);
        return flow;
    }

    private readonly Func<Guid, ICssModel> _createModel;
    private readonly Func<ICssModel, CssEditDialogViewModel> _createEditor;
    private readonly CssSelectorDialogViewModel? _selector;
    private readonly string _selectorTitle;
    /// <summary>
    /// Holds the id of the shape whose model sits in _editedModel; it stays null in editor mode.
    /// </summary>
    private Guid? _editedShapeId;
    private ICssModel? _editedModel;

    [ObservableProperty]
    private string _title = string.Empty;

    private CssDialogFlowViewModel(
        Func<Guid, ICssModel> createModel,
        Func<ICssModel, CssEditDialogViewModel> createEditor,
        CssSelectorDialogViewModel? selector,
        string selectorTitle)
    {
        _createModel = createModel;
        _createEditor = createEditor;
        _selector = selector;
        _selectorTitle = selectorTitle;

        if (_selector is not null)
        {
            _selector.ShapeSelected += OnShapeSelected;
        }
    }

    /// <summary>Raised with <c>true</c> on OK, <c>false</c> on Cancel.</summary>
    public event Action<bool>? CloseDialog;

    /// <summary>The edited model; <c>null</c> until a shape has been selected.</summary>
    public ICssModel? Result => _editedModel;

    [ObservableProperty]
    private object? _currentStep;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(OkCommand))]
    private bool _isEditing;

    /// <summary>
    /// This property is computed, so ShowEditor and ShowSelector raise its change notification
    /// themselves.
    /// </summary>
    public bool CanGoBack => _selector is not null && IsEditing;

    /// <summary>"Step N of 2" in selector mode; <c>null</c> in editor mode.</summary>
    public string? StepLabel => _selector is not null
        ? string.Format(CultureInfo.CurrentCulture, Properties.Resources.StepFormat, IsEditing ? 2 : 1, 2)
        : null;

    private void OnShapeSelected(Guid shapeId)
    {
        // Picking the same shape again after Back reuses the existing model, so its edits survive.
        // Example: pick A, edit, Back, pick A again and you get the same model. Pick B instead and
        // the factory builds a new model, which replaces A's in Result.
        var model = shapeId == _editedShapeId && _editedModel is not null
            ? _editedModel
            : _createModel(shapeId);

        _editedShapeId = shapeId;
        _editedModel = model;
        ShowEditor(model);
    }

    private void ShowEditor(ICssModel model)
    {
        // This must run while CurrentStep still holds the old editor, because DisposeEditor finds
        // that editor through CurrentStep.
        DisposeEditor();

        var editor = _createEditor(model);
        CurrentStep = editor;
        Title = editor.Title;

        // Setting IsEditing also re-evaluates OkCommand's CanExecute, through
        // NotifyCanExecuteChangedFor.
        IsEditing = true;
        OnPropertyChanged(nameof(CanGoBack));
        OnPropertyChanged(nameof(StepLabel));
    }

    private void ShowSelector()
    {
        DisposeEditor();
        CurrentStep = _selector;
        Title = _selectorTitle;

        IsEditing = false;
        OnPropertyChanged(nameof(CanGoBack));
        OnPropertyChanged(nameof(StepLabel));
    }

    public void Dispose()
    {
        DisposeEditor();
    }

    private void DisposeEditor()
    {
        if (CurrentStep is CssEditDialogViewModel editor)
        {
            editor.Dispose();
        }
    }

    [RelayCommand]
    private void Back() => ShowSelector();

    /// <summary>
    /// OK is enabled only in the editor step, so it cannot close the dialog before a model exists.
    /// </summary>
    [RelayCommand(CanExecute = nameof(IsEditing))]
    private void Ok() => CloseDialog?.Invoke(true);

    [RelayCommand]
    private void Cancel() => CloseDialog?.Invoke(false);
}

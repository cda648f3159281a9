/*
 * Binds one CSS model to a property grid for editing and keeps a rendered picture of the model in
 * step with the edits. The constructor attaches the grid to the model and registers grid commands
 * that open shape selection dialogs. It also registers Gcss and thin-walled section commands, but
 * only when those services are supplied. A delegate mutator feeds weld and unit parameters to the
 * grid. Each DataChanged from the grid regenerates Picture, and validation failures appear in a
 * message box. Dispose detaches both grid handlers and disposes the material handler.
 */
using System.Windows;
using CommunityToolkit.Mvvm.ComponentModel;
using SyneLin.MPRL;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssData;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.CssShapes.Services.Utils;
using PrideZa.Diagnostics;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.UnitTools;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.WsLib.Controls;
using PrideZa.SharedSettings.Providers;
using PrideZa.UserMprl;
using GALVENO.Common;
using GALVENO.Common.UnitConverters;
using CI.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.PreDesign;
using CI.SceneDrw2D;
using SyneLin.Connections.Data;
using GALVENO.UI.Common.Services;

namespace PrideZa.LibItemsInProjectEditor.ViewModels;

internal class CssEditDialogViewModel : ObservableObject, IDisposable
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("libitemsonprojecteditor.csseditdialogviewmodel");

    public IPropertyGridController Controller => _propertyGrid.Controller;

    private string _title = string.Empty;
    private readonly IPropertyGrid _propertyGrid;
    private readonly ICssModel _cssModel;
    private readonly CssDialogShapesLibrary _cssDialogShapesLibrary;
    private readonly ICssPresentationService _cssPresentationService;
    private readonly IMaterialSource _materialSource;
    private readonly IGetMprlElement _getMprlElement;
    private readonly ISharedSettingsProvider _sharedSettingsProvider;
    private readonly ICssRefResolver _cssRefResolver;
    private readonly ICssShapeDialogService _shapeDialogService;
    private readonly IGcssSupport? _gcssSupport;
    private readonly IColdFormedCenterlineDialog? _coldFormedCenterlineDialog;
    private readonly MaterialHandler _materialHandler;

    public string Title
    {
        get => _title;
        set => SetProperty(ref _title, value);
    }

    private Scene2D? _picture;

    public Scene2D? Picture
    {
        get => _picture;
        set => SetProperty(ref _picture, value);
    }

    public CssEditDialogViewModel(
        IPropertyGrid propertyGrid,
        ICssModel cssModel,
        IUserMprlDatabaseService userMprlService,
        ICssPresentationService cssPresentationService,
        IMaterialSource materialSource,
        IGetMprlElement getMprlElement,
        ISharedSettingsProvider sharedSettingsProvider,
        ICssShapeDialogService shapeDialogService,
        MaterialHandler materialHandler,
        IGcssSupport? gcssSupport = null,
        IColdFormedCenterlineDialog? coldFormedCenterlineDialog = null)
    {
        _materialHandler = materialHandler;
        _propertyGrid = propertyGrid;
        _cssModel = cssModel;
        _cssPresentationService = cssPresentationService;
        _materialSource = materialSource;
        _getMprlElement = getMprlElement;
        // The shape library and the reference resolver are built here from the user Mprl service,
        // so each editor instance gets its own pair.
        _cssDialogShapesLibrary = new CssDialogShapesLibrary(userMprlService);
        _sharedSettingsProvider = sharedSettingsProvider;
        _cssRefResolver = new CssRefResolver(getMprlElement, userMprlService);
        _shapeDialogService = shapeDialogService;
        _gcssSupport = gcssSupport;
        _coldFormedCenterlineDialog = coldFormedCenterlineDialog;

        // The mutator receives a delegate, so GetParametersForRegistration computes the parameters
        // instead of fixed values being passed at construction.
        _propertyGrid.RegisterPropertyMutator(new DelegateMutator(GetParametersForRegistration));
        _propertyGrid.DelegateCommandHandler.Register<ShapeControlValue, ShapeControlValue>(
            LibItemsInProjectEditorCommands.OpenSelectCssShapeDialog,
            OpenSelectCssShapeDialog);
        _propertyGrid.DelegateCommandHandler.Register<ShapeControlValue, bool>(
            LibItemsInProjectEditorCommands.InitializeShapeControl,
            _cssDialogShapesLibrary.InitializeShapeDialogValues);

        // These handlers are registered only when Gcss support is supplied, which is why the
        // null-forgiving uses of _gcssSupport in them hold.
        if (_gcssSupport is not null)
        {
            _propertyGrid.DelegateCommandHandler.Register<GcssShapeControlValue, GcssShapeControlValue>(
                LibItemsInProjectEditorCommands.OpenSelectGcssShapeDialog,
                OpenSelectGcssShapeDialog);

            _propertyGrid.DelegateCommandHandler.Register<EditButtonPropertyValue, EditButtonPropertyValue>(
                LibItemsInProjectEditorCommands.OpenGcssEditDialog,
                OpenGcssEditDialog);
        }

        if (_coldFormedCenterlineDialog is not null)
        {
            // The command argument is a tuple of a centerline and a callback, and both are
            // forwarded to Edit unchanged.
            _propertyGrid.DelegateCommandHandler.Register<(ColdFormedCenterline, Action<ColdFormedCenterline>)>(
                LibItemsInProjectEditorCommands.OpenThinWalledSectionDialog,
                e => _coldFormedCenterlineDialog.Edit(e.Item1, e.Item2));
        }

        // The handlers are attached after SetObjects, so this class does not receive any
        // DataChanged raised while the model is being bound.
        _propertyGrid.SetObjects(cssModel);
        _propertyGrid.DataChanged += OnPropertyGridDataChanged;
        _propertyGrid.ValidationFailed += PropertyGrid_ValidationFailed;
        _picture = _cssPresentationService.GetPicture(cssModel);
        Title = ShapeId.GetTitle(cssModel.ShapeObj);
    }

    public void Dispose()
    {
        _propertyGrid.DataChanged -= OnPropertyGridDataChanged;
        _propertyGrid.ValidationFailed -= PropertyGrid_ValidationFailed;

        // The MaterialHandler passed in is disposed here, so it must not be used after this editor
        // is disposed.
        _materialHandler.Dispose();
    }

    private static void PropertyGrid_ValidationFailed(ValidationFailedArgs obj)
    {
        // All errors from the failed validation are joined into a single error box, one message
        // per line.
        MessageBox.Show(string.Join("\n", obj.GetAllErrors().Select(e => e.Message)), "PrideZa", MessageBoxButton.OK, MessageBoxImage.Error);
    }

    protected IEnumerable<(IParameter, object)> GetParametersForRegistration()
    {
        // Without the settings provider, no weld or unit parameters are registered at all.
        if (_sharedSettingsProvider is null)
        {
            ideaLogger.LogDebug("SharedSettingsProvider is null, cannot get units setting.");
            return [];
        }

        // The units settings are loaded again on every call rather than cached on the instance.
        var unitSettings = new UnitsSetting();
        unitSettings.Load();
        CodeType codeType = _materialSource.CountryCode.GetCodeType();
        // The weld size type is computed once per call and captured by its Func. The weld type
        // list, by contrast, is rebuilt each time its Func runs and drops the last default weld.
        // Example: if GetDefaultWelds returns four codes, the options hold the first three.
        WeldSizeType weldsizetype = CssDialogShapesLibrary.GetWeldSizeType(_sharedSettingsProvider, codeType);

        return
        [
            (LibItemsInProjectEditorParameters.WeldSizeType, new Func<WeldSizeType>(() => weldsizetype)),
            (LibItemsInProjectEditorParameters.WeldTypeOptions, new Func<IEnumerable<WeldTypeCode>>(() => [.. WeldTypeCodeImageProvider.GetDefaultWelds(codeType).SkipLast(1)])),
            (LibItemsInProjectEditorParameters.WeldSizeStep, CssDialogShapesLibrary.GetWeldSizeStep(_sharedSettingsProvider)),
            (SyneLinUnitParameters.UnitsSetting, unitSettings)
        ];
    }

    private void OnPropertyGridDataChanged(DataChangedArgs obj)
    {
        Picture = _cssPresentationService.GetPicture(_cssModel);
    }

    public ShapeControlValue? OpenSelectCssShapeDialog(ShapeControlValue shape)
    {
        // The callback fills result, so a value is returned only if ShowShapeDialog invokes the
        // callback before it returns. A null selection, or a library that cannot open the dialog,
        // yields null.
        ShapeControlValue? result = null;

        if (!_cssDialogShapesLibrary.CanOpenShapeDialog)
        {
            ideaLogger.LogDebug($"Cann't open dialog CanOpenShapeDialog is set {_cssDialogShapesLibrary.CanOpenShapeDialog} ");
            return result;
        }

        _shapeDialogService.ShowShapeDialog(_cssDialogShapesLibrary, shape.Value,
            (selectedValueRef) =>
            {
                if (selectedValueRef is not null)
                {
                    // The incoming DialogInputs are kept, so only the selected reference changes.
                    result = new ShapeControlValue() { DialogInputs = shape.DialogInputs, Value = selectedValueRef };
                }

                return Task.CompletedTask;
            });

        return result;
    }

    private GcssShapeControlValue? OpenSelectGcssShapeDialog(GcssShapeControlValue shape)
    {
        // This follows the same pattern as OpenSelectCssShapeDialog, but the callback awaits
        // reference resolution. The returned value reflects only what that callback has assigned
        // by the time ShowShapeDialog returns.
        GcssShapeControlValue? result = null;

        if (!_cssDialogShapesLibrary.CanOpenShapeDialog)
        {
            ideaLogger.LogDebug($"Can't open dialog CanOpenShapeDialog is set {_cssDialogShapesLibrary.CanOpenShapeDialog} ");
            return result;
        }

        _shapeDialogService.ShowShapeDialog(
            _cssDialogShapesLibrary,
            shape.Value,
            async (CssRefNamed? selectedRef) =>
            {
                if (selectedRef is null)
                {
                    return;
                }

                var resolved = await _cssRefResolver.ResolveAsync(selectedRef.Ref);
                // A reference that resolves to nothing, or to a shape other than ShapeSteelGcss,
                // leaves result null.
                if (resolved is not null && resolved.Value.Shape is ShapeSteelGcss gcssShape)
                {
                    // The resolved shape data and the default steel material from the Gcss support
                    // travel with the chosen reference.
                    result = new GcssShapeControlValue
                    {
                        DialogInputs = shape.DialogInputs,
                        Value = selectedRef,
                        ShapeData = gcssShape.Data,
                        DefaultMaterialId = _gcssSupport!.DefaultSteelMaterialId,
                    };
                }
            });

        return result;
    }

    /// <summary>
    /// This method is registered only when _gcssSupport is set, so the null-forgiving operator
    /// holds. Editing is delegated entirely to that support.
    /// </summary>
    private EditButtonPropertyValue? OpenGcssEditDialog(EditButtonPropertyValue data) =>
        _gcssSupport!.Edit(data);
}

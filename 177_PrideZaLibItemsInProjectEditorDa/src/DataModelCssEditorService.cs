using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MPRL;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.LibItemsInProjectEditor.DataModelAdapter.Conversion;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Common;
using PrideZa.CssData.Materials;
using PrideZa.SharedSettings.Providers;
using PrideZa.UserMprl;
using PrideZa.UserMprl.StructModelAdapter.Services;

namespace PrideZa.LibItemsInProjectEditor.DataModelAdapter;

/// <summary>
/// Transient cross-section-CSS adapter for the project Cross sections settings, model side only.
/// Seeds and opens the shared editor against a <see cref="DataModelMaterialSource"/> with the
/// data-model pick-list host deferred.
/// </summary>
public sealed class DataModelCssEditorService
{
    private readonly IPropertyGridCreator _creator;
    private readonly IPGNumberStepsService _stepsService;
    private readonly IUserMprlDatabaseService _userMprlDatabaseService;
    private readonly IGetMprlElement _getMprlElement;
    private readonly DataModelCrossSectionConverter _crossSectionConverter;
    private readonly ICssDefaultsService _defaultsService;

    public DataModelCssEditorService(
        IPropertyGridCreator creator,
        IPGNumberStepsService stepsService,
        IUserMprlDatabaseService userMprlDatabaseService,
        IGetMprlElement getMprlElement)
    {
        _creator = creator;
        _stepsService = stepsService;
        _userMprlDatabaseService = userMprlDatabaseService;
        _getMprlElement = getMprlElement;

        // The defaults service uses the same element lookup as the editor, so default models and
        // editing draw on one source.
        _defaultsService = new CssDefaultsService(getMprlElement);
        _crossSectionConverter = new DataModelCrossSectionConverter(
            new DataModelShapeConverter(),
            static () => new CssData.Shapes.CssStringFormatter(1000d, 57.29577951308232));
    }

    /// <summary>
    /// Opens the CSS dialog for an existing cross-section. Returns the new cross-section or
    /// <c>null</c> when the dialog is cancelled.
    /// </summary>
    public SingleComponentCrossSection? Edit(
        SingleComponentCrossSection crossSection,
        IReadOnlyList<MaterialBase> availableMaterials,
        CountryCode countryCode,
        IDataModelMaterialPicker picker,
        ISharedSettingsProvider settings)
    {
        // A fresh material source is built for each call, so materials picked in one dialog
        // session do not carry into the next.
        var materials = new DataModelMaterialSource(availableMaterials, countryCode);
        ICssModel model = _crossSectionConverter.ToModel(crossSection, materials);
        IMaterialPickerService pickerService = new DataModelMaterialPicker(picker, materials);
        // The same material source fills both material roles, so a material added through the
        // picker can be resolved when the model is converted back.
        var context = new CssEditorContext(materials, materials, pickerService, null, new GeometryCssPresentationService(), null, null);

        // The dialog edits the model in place; it is converted back only when the user applies,
        // and cancelling returns null.
        bool applied = EditorWith(settings).Edit(context, model);
        // The original cross-section is passed along with the edited model so the converter can
        // build the result from both.
        return applied ? _crossSectionConverter.ToCrossSection(model, crossSection, materials) : null;
    }

    /// <summary>
    /// Opens the dialog to add a new cross-section. Returns the new cross-section or
    /// <c>null</c> when cancelled.
    /// </summary>
    public SingleComponentCrossSection? AddNew(
        IReadOnlyList<MaterialBase> availableMaterials,
        CountryCode countryCode,
        IDataModelMaterialPicker picker,
        CssSelectorDialogFilter filter,
        ISharedSettingsProvider settings,
        bool materialsVisible = true)
    {
        var materials = new DataModelMaterialSource(availableMaterials, countryCode);
        IMaterialPickerService pickerService = new DataModelMaterialPicker(picker, materials);
        var context = new CssEditorContext(materials, materials, pickerService, null, new GeometryCssPresentationService(), null, null);

        ICssModel? model = EditorWith(settings).Add(context, filter,
            shapeId => _crossSectionConverter.CreateDefaultModel(shapeId, countryCode, materials, _defaultsService, materialsVisible));
        // A null model means the add dialog was cancelled, so nothing is converted.
        return model is null ? null : _crossSectionConverter.ToNewCrossSection(model, materials);
    }

    /// <summary>
    /// A new editor is built for each call so it uses the settings provider passed to that call.
    /// </summary>
    private CssEditorService EditorWith(ISharedSettingsProvider settings) =>
        new CssEditorService(_creator, _stepsService, _userMprlDatabaseService, _getMprlElement, settings);

    /// <summary>
    /// Routes pick-list requests from the shared editor to the data-model host: adds or reuses the
    /// picked material in the transient <see cref="DataModelMaterialSource"/> and returns its
    /// <see cref="MaterialRef"/>.
    /// </summary>
    private sealed class DataModelMaterialPicker : IMaterialPickerService
    {
        private readonly IDataModelMaterialPicker _host;
        private readonly DataModelMaterialSource _source;

        public DataModelMaterialPicker(IDataModelMaterialPicker host, DataModelMaterialSource source)
        {
            _host = host;
            _source = source;
        }

        public void ShowAddDialog(CssData.Shapes.MaterialSlotType slotType, Action<MaterialRef> onPicked)
        {
            // AddOrReuse keeps a material picked twice from being added twice; the callback
            // receives the reference stored in the source.
            _host.Pick(slotType, material => onPicked(_source.AddOrReuse(material)));
        }
    }
}

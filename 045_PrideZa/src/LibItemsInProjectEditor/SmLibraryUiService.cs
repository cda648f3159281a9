/*
 * Opens the cross-section add and edit dialogs for structural-model sections and converts the
 * results back into model objects. Each call builds a fresh material store, a picker and an
 * optional edit service from the given materials, wraps them in an editor context, and hands a
 * model to the shared CssEditorService. When that dialog reports success, CollectResult rebuilds
 * an ICrossSection and returns it with the materials added during the session. A single MPRL
 * element lookup, created in the constructor, is shared by presentation, the factories and
 * conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlService;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Service;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.LibItemsInProjectEditor.Materials;
using PrideZa.CssDialogService;
using PrideZa.CssData;
using PrideZa.SharedSettings.Providers;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssData.Conversion;
using PrideZa.CssData.Data;
using PrideZa.CssData.Presentation;
using PrideZa.CssShapes.Factories;
using PrideZa.CssShapes.Services;
using PrideZa.UserMprl;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Factories;
using PrideZa.UserMprl.StructModelAdapter.Materials;
using PrideZa.UserMprl.StructModelAdapter.Presentation;
using PrideZa.UserMprl.StructModelAdapter.Services;
using PrideZa.CssShapes.Models;
using SyneLin.MprlManager;
using SyneLin.WsBasicTypes;
using MaterialType = GALVENO.StructModel.Libraries.Material.MaterialType;

namespace PrideZa.LibItemsInProjectEditor
{
    public class SmLibraryUiService : ILibraryUiService
    {
        private readonly IPropertyGridCreator _creator;
        private readonly IPGNumberStepsService _numberStepsService;
        private readonly IUserMprlDatabaseService _userMprlDatabaseService;
        private readonly ICssPresentationService _cssPresentationService;

        private readonly ISharedSettingsProvider? _sharedSettingsProvider;

        // Optional delegate for opening the material edit dialog.
        private readonly IWsMaterialEditService? _materialEditService;
        /// <summary>
        /// One MprlManager instance created per service and passed to every factory, presentation
        /// service and conversion that needs MPRL elements.
        /// </summary>
        private readonly IGetMprlElement _getMprlElement;
        private readonly CssInfoFactory _cssInfoFactory;
        private readonly CssInfoFactory2 _cssInfoFactory2;
        private readonly CssModelFactory _cssModelFactory;
        /// <summary>
        /// Built once in the constructor; every add and edit dialog goes through this instance.
        /// </summary>
        private readonly LibItemsInProjectEditor.Services.CssEditorService _cssEditorService;



        /// <summary>
        /// Passes null for both the shared settings provider and the material edit service, so
        /// CreateMaterials yields no edit service.
        /// </summary>
        public SmLibraryUiService(IPropertyGridCreator creator, IPGNumberStepsService stepsService,
            IUserMprlDatabaseService userMprlDatabaseService) :this (creator, stepsService,  userMprlDatabaseService, null, null)
        {
        }

        /// <summary>
        /// Supplies shared settings but no material edit service.
        /// </summary>
        public SmLibraryUiService(IPropertyGridCreator creator, IPGNumberStepsService stepsService,
            IUserMprlDatabaseService userMprlDatabaseService, ISharedSettingsProvider sharedSettingsProvider) : this (creator, stepsService,  userMprlDatabaseService, sharedSettingsProvider, null)
        {
        }

        public SmLibraryUiService(IPropertyGridCreator creator, IPGNumberStepsService stepsService,
            IUserMprlDatabaseService userMprlDatabaseService, ISharedSettingsProvider? sharedSettingsProvider, IWsMaterialEditService? materialEditService)
        {
            _materialEditService = materialEditService;
            // The service and its editor use the result of creator.Copy(), not the instance the
            // caller passed.
            _creator = creator.Copy();

            _getMprlElement = new MprlManager();
            // Combines a geometry-based presentation service with an MPRL-based one.
            _cssPresentationService = new Services.FallbackCssPresentationService(
                new Services.GeometryCssPresentationService(),
                new SmCssPresentationService(_getMprlElement));


            _cssInfoFactory = new CssInfoFactory(_getMprlElement);
            _cssInfoFactory2 = new CssInfoFactory2(new CssDefaultsService(_getMprlElement));

            _cssModelFactory = new CssModelFactory(new CssRefResolver(_getMprlElement, userMprlDatabaseService), PrideZa.UserMprl.StructModelAdapter.Conversion.CssStringFormatterFactory.CreateFromCurrentUnits);

            _numberStepsService = stepsService;
            _userMprlDatabaseService = userMprlDatabaseService;
            _sharedSettingsProvider = sharedSettingsProvider;

            // Must come after the assignments above it; if it ran earlier, the steps service,
            // database service and settings provider passed here would still be null.
            _cssEditorService = new Services.CssEditorService(_creator, _numberStepsService, _userMprlDatabaseService, _getMprlElement, _sharedSettingsProvider);

        }

        public (ICrossSection, List<IMaterial>)? ShowCrossSectionAddDialog(
            IMaterials materials, MaterialType materialType,
            bool materialsVisible = true,
            CssSelectorDialogFilter? cssSelectorDialogFilter = null, 
            Func<CssType, MaterialMprlData?>? defaultMaterialForCssType = null)
        {
            // When the caller gives no filter, one is derived from the material type; CreateFilter
            // throws for combinations it does not handle.
            cssSelectorDialogFilter ??= CreateFilter(materialType);

            var (store, picker, edit) = CreateMaterials(materials);

            // The editor calls this with the shape id the user picks to get a starting model for
            // that shape.
            Func<Guid, ICssModel> deflt = (Guid shapeId) =>
            {
                return CreateDefaultModel(materials, store, shapeId, materialsVisible, defaultMaterialForCssType);
            };

            ICssModel? m = _cssEditorService.Add(CreateContext(store, picker, edit), cssSelectorDialogFilter, deflt);

            // A null model from Add gives a null result, so the caller gets no section and no
            // materials.
            if (m is not null)
            {
                return CollectResult(m, store);
            }

            return null;
        }

        public (ICrossSection, List<IMaterial>)? ShowCrossSectionEditDialog(IMaterials materials, ICrossSection css)
        {
            var (store, picker, edit) = CreateMaterials(materials);

            GALVENO.StructModel.Libraries.CrossSection.ICrossSection cs = css;
            CssInfo crossSectionData = _cssInfoFactory.Create(cs);
            // The lambda supplies the store's default material id for each slot type the factory
            // asks for.
            ICssModel model = _cssModelFactory.Create(crossSectionData, (MaterialSlotType st) => store.GetDefault(st).Id);

            return EditCrossSectionDialog(model, store, picker, edit);
        }

        /// <summary>
        /// Builds a model without opening a dialog; the picker and edit service are created and
        /// then discarded.
        /// </summary>
        public ICssModel CreateModel(IMaterials materials, ICrossSection css)
        {
            var (store, _, _) = CreateMaterials(materials);

            // preselect default materials - unless css already uses some
            CssInfo cd = _cssInfoFactory.Create(css);
            return _cssModelFactory.Create(cd, (MaterialSlotType st) => store.GetDefault(st).Id);
        }

        /// <summary>
        /// Static and uses no instance state; it only needs a store built from the given materials.
        /// </summary>
        public static Services.GcssDialogService CreateGcssDialogService(IMaterials materials) =>
            new Services.GcssDialogService(new WsMaterialStore(materials.Materials, materials.CodeType, materials.CanEditById));

        private (WsMaterialStore, Materials.WsMaterialPickerService, Materials.WsMaterialEditService)
            CreateMaterials(IMaterials materials)
        {
            WsMaterialStore store = new WsMaterialStore(materials.Materials, materials.CodeType, materials.CanEditById);
            Materials.WsMaterialPickerService picker = new Materials.WsMaterialPickerService(store, materials.CodeType);
            // Stays null when no material edit service was given to the constructor, so the editor
            // context gets a null edit service.
            Materials.WsMaterialEditService edit = _materialEditService == null ? null :
                new Materials.WsMaterialEditService(store, _materialEditService);
            return (store, picker, edit);
        }

        public GALVENO.StructModel.Libraries.CrossSection.ICrossSection Convert(ICssModel model, List<GALVENO.StructModel.Libraries.Material.IMaterial> materials)
        {
            // Looks up each model material id in the list by model Id; the result follows the
            // order of model.Materials, and an id with no match gives a null entry.
            var materials2 = model.Materials.Select(x => materials.FirstOrDefault(y => ((IModelItem)y).Id == x)).Cast<GALVENO.StructModel.Libraries.Material.IMaterial>().ToList();
            return model.ToCssInfo().ToSM(materials2, model.Name, _getMprlElement);
        }

        private ICssModel CreateDefaultModel(IMaterials materialsWithCode, WsMaterialStore store, Guid shapeId, bool materialsVisible, Func<CssType, MaterialMprlData?>? defaultMaterialForCssType)
        {
            // Only when a callback is given: the shape id's type is mapped to an MPRL section
            // type, and the material the callback returns for it becomes the store's preferred
            // default steel.
            if (defaultMaterialForCssType != null)
            {
                // Preselect “last picked” material in Union insert dialog.
                CssType? cssType = MprlConvert.GetMprlCssType(ShapeId.GetType(shapeId));
                if (cssType != null)
                {
                    MaterialMprlData? preferred = defaultMaterialForCssType(cssType.Value);
                    if (preferred != null)
                    {
                        // Has to happen before the model is created below, because the factory
                        // reads store defaults at that point.
                        store.SetPreferredDefaultSteel(preferred);
                    }
                }
            }

            // Default section data for the picked shape, using the country code derived from the
            // materials' code type.
            CssInfo crossSectionData = _cssInfoFactory2.CreateDefault(shapeId, materialsWithCode.CodeType.GetCountryCode());
            ICssModel ret = _cssModelFactory.Create(crossSectionData, (MaterialSlotType st) => store.GetDefault(st).Id);
            ret.MaterialsVisible = materialsVisible;
            return ret;
        }

        /// <summary>
        /// The store fills two constructor parameters of the context.
        /// </summary>
        private CssEditorContext CreateContext(WsMaterialStore store, Materials.WsMaterialPickerService picker, Materials.WsMaterialEditService edit) =>
            new CssEditorContext(store, store, picker, edit, _cssPresentationService, new Services.GcssSupport(store, _getMprlElement), new Services.WsColdFormedCenterlineDialog());

        private (ICrossSection, List<IMaterial>)? EditCrossSectionDialog(ICssModel model,
            WsMaterialStore store, Materials.WsMaterialPickerService picker, Materials.WsMaterialEditService edit)
        {
            // Edit returns true when the model should be taken over; otherwise the result is null.
            if (_cssEditorService.Edit(CreateContext(store, picker, edit), model))
            {
                return CollectResult(model, store);
            }
            return null;
        }

        private (ICrossSection, List<IMaterial>) CollectResult(ICssModel model, WsMaterialStore store)
        {
            // Keeps a changed material when its boolean tuple flag is set or when the model refers
            // to its id, and converts each kept one to a structural-model material.
            List<IMaterial> newlyAddedMaterials = store.GetChangesWs().Where(c => c.Item2 || model.Materials.Exists(y => y == c.Item1.Id))
                .Select(c => store.ToSm(c.Item1.Id)).ToList();


            // Changed materials come before the originals, so an id present in both resolves to
            // the changed version; for example, id 5 edited in the dialog maps to its new state,
            // not the original.
            List<IMaterial> allMaterials = newlyAddedMaterials.Concat(store.GetOriginals().Select(m => store.ToSm(m.Id))).ToList();
            // Entries follow the order of model.Materials; an id found in neither list gives null.
            List<IMaterial?> materials = model.Materials.Select(x => allMaterials.FirstOrDefault(y => ((IModelItem)y).Id == x)).ToList();
            ICrossSection cs = model.ToCssInfo().ToSM(materials.Cast<IMaterial>().ToList(), model.Name, _getMprlElement);
            return (cs, newlyAddedMaterials);
        }

        /// <summary>
        /// MaterialType is tested as flags. Any value with both Steel and Welding set gives
        /// ConnectionSteel. Exactly Concrete and exactly Steel give their own filters. Anything
        /// else, such as Steel combined with Concrete, throws NotImplementedException.
        /// </summary>
        private static CssSelectorDialogFilter CreateFilter(MaterialType materialType)
        {   
            if (materialType.HasFlag(MaterialType.Steel) && materialType.HasFlag(MaterialType.Welding))
            {
                return CssSelectorDialogFilter.ConnectionSteel;
            }
            else if (materialType == MaterialType.Concrete)
            {
                return CssSelectorDialogFilter.Concrete;
            }
            else if (materialType == MaterialType.Steel)
            {
                return CssSelectorDialogFilter.Steel;
            }

            throw new NotImplementedException();
        }
    }
}

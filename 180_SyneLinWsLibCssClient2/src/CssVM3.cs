/*
 * View model for editing one cross-section entry of the project, through a geometry property grid
 * and a read-only characteristics grid, writing grid edits back into the wrapper collections.
 * Initialize must run first, because it sets countryCode and the materials data feed, which the
 * grid commands, the weld parameter lambdas and SetGeometryObjects depend on. Geometry edits go
 * through OnPGDataChanged: the edited model becomes a structural-model cross section, then
 * CrossSectionData under this view model's Id, and AfterModify rebuilds the name, library item,
 * characteristics and grid controllers. Material dialogs write into the cross-section collection,
 * inside an undo transaction when a transactional service exists, and then refresh the shared
 * materials feed. The library item is created on first use and closed asynchronously, and the
 * characteristics are cached until the next modification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using GALVENO;
using CI.ApplicationSettings.PreDesign;
using GALVENO.Common;
using GALVENO.Common.UnitConverters;
using CI.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using GALVENO.UI.Common.Services;
using ConModeler.ConnectionPlugIn;
using SyneLin.Common;
using SyneLin.Common.UndoRedo;
using SyneLin.Connections.Data;
using SyneLin.Controls;
using SyneLin.CssClient;
using SyneLin.CssClient.Extensions;
using SyneLin.GcssModeler;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.WsBase;
using SyneLin.WsBasicTypes.Common;
using SyneLin.WsLibCssClient;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;
using SyneLin.WsLibCssService.DataContract;
using SyneLin.WsLibCssService.Gcss.Service;
using SyneLin.WsLibCssService.Service;
using PrideZa.CssData.Data;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.IoC;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.LibItemsInProjectEditor.WsAdapter;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.DataFeeds;
using PrideZa.PropertyGrid.Events;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.UnitTools;
using PrideZa.PropertyGrid.WsLib;
using PrideZa.PropertyGrid.WsLib.Controls;
using PrideZa.SharedSettings.Providers;
using PrideZa.UserMprl;
using PrideZa.UserMprl.StructModelAdapter;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.UserMprl.StructModelAdapter.Services;
using WeldSizeType = GALVENO.ApplicationSettings.PreDesign.WeldSizeType;

namespace SyneLin.WsLibCssClient2
{
    public class CssVM3 : DiViewModel<CssDiWrapper2>, IElementWithName, IRefreshable
    {
        /// <summary>
        /// Created on first access by InitializeLibItem; it is set back to null only inside the
        /// completion callback of CloseLibItem.
        /// </summary>
        LibCssItemVM2 myLibItem = null;
        /// <summary>
        /// Shows the characteristics taken from CssChars; unlike the geometry grid it gets no
        /// change or validation handlers.
        /// </summary>
        readonly IPropertyGrid myCharsPG;
        readonly IPropertyGrid myGeometryPG;
        readonly ILibraryUiService libraryUiService;
        readonly CssDialogShapesLibrary cssDialogShapesLibrary;
        readonly IUserMprlDatabaseService mprlService;
        readonly ISharedSettingsProvider sharedSettingsProvider;
        /// <summary>
        /// Assigned in Initialize; replaced through SetValue by SetGeometryObjects and the material
        /// edit callback, and changed in place by AddMaterial.
        /// </summary>
        CssMyMaterialDataDataFeed materialsDataFeed;
        /// <summary>
        /// Read each time the weld lambdas from GetParametersForRegistration run, so they use
        /// whatever Initialize stored, not a value captured at registration.
        /// </summary>
        CountryCode countryCode;
        private readonly ICssRefResolver _cssRefResolver;
        private readonly ICssShapeDialogService _cssShapeDialogService;
        private readonly IGetMprlElement _getMprlElement;

        public CssVM3(IIdeaContainer container) : base(container)
        {
            libraryUiService = container.Resolve<ILibraryUiService>();
            mprlService = container.Resolve<IUserMprlDatabaseService>();
            sharedSettingsProvider = container.Resolve<ISharedSettingsProvider>();
            cssDialogShapesLibrary = new CssDialogShapesLibrary(mprlService);
            _cssShapeDialogService = new CssShapeDialogService();
            _getMprlElement = container.Resolve<IGetMprlElement>();
            _cssRefResolver = new CssRefResolver(_getMprlElement, mprlService);

            // Both grids come from the same creator, but only the geometry grid is wired for edits
            // below.
            IPropertyGridCreator propertyGridCreator = container.Resolve<IPropertyGridCreator>();
            myCharsPG = propertyGridCreator.Create();
            myGeometryPG = propertyGridCreator.Create();
            myGeometryPG.DataChanged += OnPGDataChanged;
            myGeometryPG.ValidationFailed += MyGeometryPG_ValidationFailed;
            // The delegate mutator supplies weld and unit parameters to the geometry grid each
            // time it asks for them.
            myGeometryPG.RegisterPropertyMutator(new DelegateMutator(GetParametersForRegistration), priority: 0);

        }

        void MyGeometryPG_ValidationFailed(ValidationFailedArgs obj)
        {
            // Every validation error of the failed edit is shown in one error dialog, one message
            // per line.
            MessageDialog.Error(string.Join("\n", obj.GetAllErrors().Select(e => e.Message)), null);
        }

        /// <summary>
        /// Runs after each geometry grid edit; objects that are not ICssModel are skipped.
        /// </summary>
        void OnPGDataChanged(DataChangedArgs args)
        {
            List<GALVENO.StructModel.Libraries.Material.IMaterial> smMaterials = GetMaterialData()
                .Select(WsSMMaterialConverter.CreateSMFromWS).ToList();

            args.Context.Objects.ForEach(obj =>
            {
                ICssModel? css = obj as ICssModel;
                if (css == null)
                {
                    return;
                }

                List<MaterialData> materials = GetMaterialData();
                var smMaterials = materials
                    .Select(WsSMMaterialConverter.CreateSMFromWS);

                // The edited model is converted with the project materials, so its material
                // references resolve against the current collection.
                var cs = libraryUiService.Convert(css, smMaterials.ToList());

                CrossSectionData cssData = GetCrossSectionData(materials.ToDictionary(x => x.Id, x => x), cs, Id);
                var ws = Wrapper.Context.Resolve<IDiWrapperCollection>(CWrDataID.CwrCrossSection.ToString());
                var csw = Wrapper.Context.Resolve<IDiWrapperCollection>(TypeIdent.TI_crosssection.ToString());
                // The converted data carries this view model's Id, so it overwrites this view
                // model's own entry in the cross-section collection.
                csw[Id].RewriteFrom(cssData);
                csw.CanUpdate(Id);
                // AfterModify runs once for each edited cross-section object, which rebuilds the
                // library item, characteristics and controllers after every rewrite.
                AfterModify();
            });
        }

        /// <summary>
        /// Called by the geometry grid through the mutator, so the units settings are loaded fresh
        /// on every call.
        /// </summary>
        protected IEnumerable<(IParameter parameter, object value)> GetParametersForRegistration()
        {
            UnitsSetting unitsSetting = new();
            unitsSetting.Load();
            List<(IParameter parameter, object value)> parametersToRegister =
            [
                (
                    LibItemParameters.WeldSizeType,
                    (Func<WeldSizeType>)(() => CssDialogShapesLibrary.GetWeldSizeType(sharedSettingsProvider, countryCode.GetCodeType()))
                ),
                (
                    SyneLinUnitParameters.UnitsSetting,
                    unitsSetting
                ),
                (
                    LibItemParameters.WeldTypeOptions,
                    (Func<IEnumerable<WeldTypeCode>>)(() => WeldTypeCodeImageProvider.GetDefaultWelds(countryCode.GetCodeType()).SkipLast(1).ToList())
                ),
                (
                    LibItemParameters.WeldSizeStep,
                    CssDialogShapesLibrary.GetWeldSizeStep(sharedSettingsProvider)
                )
            ];

            return parametersToRegister;
        }

        internal static CrossSectionData GetCrossSectionData(Dictionary<int, MaterialData> materialDict, ICrossSection css, int newId)
        {
            // 157's WsDataService makes the library data of a section (the converter 180 named holds no such member).
            var cssData = new WsDataService(new ConversionTableAdapter(materialDict)).CreateCrossSectionDataFromSm(css);
            // Setting Id to newId makes the converted data address the wrapper entry it is meant
            // to replace.
            cssData.Id = newId;
            return cssData;
        }
        public override void Initialize()
        {
            List<MaterialData> materialDatas = GetMaterialData();
            // With no materials in the project the country code falls back to the Eurocode, so the weld and
            // material dialogs always get a code type.
            countryCode = materialDatas.FirstOrDefault()?.IdMprl.CountryCode.GetCountryCode() ?? CountryCode.ECEN;
            // Later material refreshes reuse this feed instance, so the grid registration below
            // stays valid.
            materialsDataFeed = new CssMyMaterialDataDataFeed(materialDatas);

            // These registrations route the grid's buttons to the dialog methods of this class;
            // the add and edit handlers report the chosen material id back through the
            // Action<int>.
            myGeometryPG.DelegateCommandHandler.Register<MaterialSlotType, Action<int>>(
                MaterialHandlerHelpers.AddMaterialCommand, ShowAddMaterialDialog);
            myGeometryPG.DelegateCommandHandler.Register<MaterialSlotType, int, Action<int>>(
                MaterialHandlerHelpers.EditMaterialCommand, ShowEditMaterialDialog);

            myGeometryPG.DelegateCommandHandler.Register<ShapeControlValue, ShapeControlValue>(
                LibItemsInProjectEditorCommands.OpenSelectCssShapeDialog, OpenCssShapeDialog);

            myGeometryPG.DelegateCommandHandler.Register<GcssShapeControlValue, GcssShapeControlValue>(
                LibItemsInProjectEditorCommands.OpenSelectGcssShapeDialog, OpenSelectGcssShapeDialog);

            myGeometryPG.DelegateCommandHandler.Register<EditButtonPropertyValue, EditButtonPropertyValue>(
                LibItemsInProjectEditorCommands.OpenGcssEditDialog, OpenGcssDialog);

            myGeometryPG.DelegateCommandHandler.Register<ShapeControlValue, bool>(
                LibItemsInProjectEditorCommands.InitializeShapeControl, cssDialogShapesLibrary.InitializeShapeDialogValues);

            myGeometryPG.RegisterDataFeed(
              MaterialHandlerHelpers.MaterialsFeed, materialsDataFeed);

        }

        /// <summary>
        /// Returns null when the shapes library cannot open its dialog or when the callback gets no
        /// selection; otherwise it keeps the caller's dialog inputs and takes the selected
        /// reference.
        /// </summary>
        public ShapeControlValue? OpenCssShapeDialog(ShapeControlValue shape)
        {
            ShapeControlValue? result = null;
            if (!cssDialogShapesLibrary.CanOpenShapeDialog)
            {
                return result;
            }

            _cssShapeDialogService.ShowShapeDialog(cssDialogShapesLibrary, shape.Value, selectedValueRef =>
            {
                if (selectedValueRef != null)
                {
                    result = new ShapeControlValue()
                    {
                        DialogInputs = shape.DialogInputs,
                        Value = selectedValueRef
                    };
                }

                return Task.CompletedTask;
            });

            return result;
        }

        /// <summary>
        /// A selection counts only if its reference resolves to a general steel shape; the result
        /// then carries that shape's data and the default steel material id.
        /// </summary>
        private GcssShapeControlValue? OpenSelectGcssShapeDialog(GcssShapeControlValue shape)
        {
            GcssShapeControlValue? result = null;
            if (!cssDialogShapesLibrary.CanOpenShapeDialog)
            {
                return result;
            }

            _cssShapeDialogService.ShowShapeDialog(cssDialogShapesLibrary, shape.Value, async selectedValueRef =>
            {
                if (selectedValueRef != null)
                {
                    var resolvedShape = await _cssRefResolver.ResolveAsync(selectedValueRef.Ref);
                    if (resolvedShape != null && resolvedShape.Value.Shape is ShapeSteelGcss gcss)
                    {
                        result = new GcssShapeControlValue()
                        {
                            DialogInputs = shape.DialogInputs,
                            Value = selectedValueRef,
                            ShapeData = gcss.Data,
                            DefaultMaterialId = GetDefaultMaterial(MaterialType.STEEL).Id
                        };
                    }
                }
            });

            return result;
        }

        /// <summary>
        /// Needs at least one project material, because First() throws on an empty list.
        /// </summary>
        private EditButtonPropertyValue? OpenGcssDialog(EditButtonPropertyValue data)
        {
            var materialDatas = GetMaterialData();
            var conversionTable = new ConversionTableAdapter(materialDatas.ToDictionary(k => k.Id));
            var materials = new MaterialsWithCodeType(materialDatas, materialDatas.First().IdMprl.CountryCode);
            var importService = new WsDataService(conversionTable);

            EditButtonPropertyValue? result = null;

            var service = SmLibraryUiService.CreateGcssDialogService(materials);

            List<IMaterial> materialSources = new List<IMaterial>();
            foreach (var mat in data.Materials)
            {
                conversionTable.TryGetSMMaterial(mat, out var sMat);
                materialSources.Add(sMat);
            }

            GeneralCssWsData? defaultData = null;
            // A shape with no components opens the steel dialog with empty characteristics,
            // components, stress points and design data.
            if (data.Shape.Data.Components.Count == 0)
            {
                defaultData = new GeneralCssWsData()
                {
                    CssCharacteristics = new CssCharactData(),
                    CssComponents = new Dictionary<int, CssComponentsTableItem>(),
                    StressPoints = new Dictionary<int, StressPointDataItem>(),
                    DesignDataEN1993 = new Dictionary<int, DesignDataEN1993>()
                };
            }
            else
            {
                var gcssShapeControlValue = data.Shape;
                // An existing shape goes to the structural model and back to library data, and
                // object 0 of that library data seeds the dialog.
                var shape = SMConvert.ToSM(new CssInfoGeneral(new ShapeSteelGcss(gcssShapeControlValue.Data), [], null, null, 0), materialSources, "", _getMprlElement);
                var repWsData = importService.CreateCrossSectionDataFromSm(shape);
                defaultData = repWsData.LibData.ReadObject<GeneralCssWsData>(0);
            }

            service.OpenSteel(defaultData, (wsData, materials) =>
            {
                // A null result leaves result null, so the grid value is not replaced.
                if (wsData == null)
                {
                    return;
                }

                var style = GeneralCrossSectionShapeExtensions.ToShapeData(wsData, importService);

                result = new EditButtonPropertyValue()
                {
                    Shape = new ShapeSteelGcss(style),
                    Materials = materials
                };
            });

            return result;
        }

        /// <summary>
        /// Only steel, concrete and bolt grade are mapped; any other type throws
        /// NotSupportedException.
        /// </summary>
        private MaterialMprlData GetDefaultMaterial(MaterialType type)
        {
            var _defaultMaterial = Wrapper.Context.Resolve<IDefaultMaterial>();
            return type switch
            {
                MaterialType.STEEL => _defaultMaterial.Steel,
                MaterialType.CONCRETE => _defaultMaterial.Concrete,
                MaterialType.BOLT_GRADE => _defaultMaterial.BoltGrade,
                _ => throw new NotSupportedException($"Material type {type} is not supported for conversion."),
            };
        }

        /// <summary>
        /// Returns without action when no material edit service is registered or currentId matches
        /// no project material.
        /// </summary>
        public void ShowEditMaterialDialog(MaterialSlotType type, int currentId, Action<int> materialEdited)
        {
            var ws = Wrapper.Context?.TryResolve<IWsMaterialEditService>();
            var currentMaterialData = GetMaterialData().FirstOrDefault(m => m.Id == currentId);
            if (ws == null || currentMaterialData == null)
            {
                return;
            }

            ws.ShowEditDialog(currentMaterialData, updated =>
            {
                var transactionService = Wrapper.Context?.Resolve<IUrService>() as ITransactionalUrService;
                // With no transactional undo service, both BeginTransaction and CommitTransaction
                // are skipped by the null-conditional calls, so the null transactionId is never
                // read.
                Guid? transactionId = transactionService?.BeginTransaction("Change material data of the " + GetType().Name);

                var ws = Wrapper.Context.Resolve<IDiWrapperCollection>(CWrDataID.CwrCrossSection.ToString());
                ws[currentId].RewriteFrom(updated);
                ws.CanUpdate(currentId);

                transactionService?.CommitTransaction(transactionId.Value);

                // The feed is rebuilt from freshly read material data so the grid shows the edited
                // values before the caller is told the id.
                materialsDataFeed.SetValue(CssMyMaterialDataDataFeed.GetWsMaterials(GetMaterialData(), countryCode), true);
                materialEdited(currentId);

            });
        }

        public void ShowAddMaterialDialog(MaterialSlotType type, Action<int> materialAdded)
        {
            void AddMaterialCallback(MaterialMprlData material)
            {
                // A null material from the dialog adds nothing and the caller's callback is not
                // invoked.
                if (material != null)
                {
                    var transactionService = Wrapper.Context?.Resolve<IUrService>() as ITransactionalUrService;
                    Guid? transactionId = transactionService?.BeginTransaction("Change material data of the " + GetType().Name);

                    var ws = Wrapper.Context.Resolve<IDiWrapperCollection>(CWrDataID.CwrCrossSection.ToString());
                    CrossSectionHelper2.MaterialTestAndAdd(ws, material, false);

                    transactionService?.CommitTransaction(transactionId.Value);
                    // After the wrapper collection has the material, AddMaterial puts it in the
                    // grid's feed and reports the id to select.
                    AddMaterial(material, materialAdded);
                }
            }
            MprlNavigator.MaterialTypeDialog(type.ToMaterialType(), AddMaterialCallback,
                countryCode.GetCodeType());
        }

        /// <summary>
        /// Picks the feed id for a chosen material: an existing entry with the same name and slot
        /// type is reused, otherwise it gets one more than the highest key. Example: keys {1, 2, 3}
        /// with no match give id 4 and mat.Id becomes 4; an empty feed gives id 1. Materials whose
        /// type has no slot type are ignored.
        /// </summary>
        public void AddMaterial(MaterialMprlData mat, Action<int> selectedMprlIdCallback)
        {
            MaterialSlotType? slotType = mat.Type.TryToMaterialSlotType();
            if (slotType == null)
            {
                return;
            }

            int selectedId;

            Dictionary<int, MaterialRef> wsMaterials = materialsDataFeed.GetValue();
            int firstId = wsMaterials.Count > 0 ? wsMaterials.Keys.Max() : 0;
            int id = firstId + 1; // default value for new material

            int sameNameSameType = wsMaterials.Where(x => x.Value.Name == mat.Name &&
                              x.Value.Type == slotType).Select(x => x.Key).FirstOrDefault();
            // Because FirstOrDefault yields 0 when nothing matches, only nonzero keys can be
            // recognized as matches.
            if (sameNameSameType != 0)
            {
                selectedId = sameNameSameType;
            }
            else
            {
                int keyToRemove = wsMaterials.Where(x => x.Key > firstId && x.Value.Type == slotType).Select(x => x.Key).FirstOrDefault();
                if (keyToRemove != 0)
                {
                    wsMaterials.Remove(keyToRemove);
                }

                mat.Id = id;
                wsMaterials.Add(id, new MaterialRef(id, slotType.Value, mat.Name, null, true));
                selectedId = id;
            }

            // The dictionary was changed in place, so Notify is needed for the grid to see the
            // change.
            materialsDataFeed.Notify();

            selectedMprlIdCallback(selectedId);
        }

        public override void AfterModify()
        {
            // Resets the shapes library so its dialog values are initialized again for the changed
            // data.
            cssDialogShapesLibrary.SetUninitialized();
            // Fill name
            RaisePropertyChanged(nameof(Name));
            // Refresh runs before the cache reset so a library item whose data no longer matches
            // the wrapper is closed rather than reused.
            Refresh();
            // Clearing the cache makes CssChars read the characteristics again from LibItem, which
            // creates the library item if it is missing.
            cssChars = null;
            myCharsPG.SetObjects(this.CssChars);
            InitializeLibItem();
            AllPropertyRefresh();
            RaisePropertyChanged(nameof(GeometryController));
            RaisePropertyChanged(nameof(CharsController));
        }

        /// <summary>
        /// Needs at least one project material, since the code type is taken from the first one.
        /// </summary>
        private void SetGeometryObjects()
        {
            var materialData = GetMaterialData();
            var conversionTable = new ConversionTableAdapter(materialData.ToDictionary(k => k.Id));
            CodeType countryCode = materialData.First().IdMprl.CountryCode;
            var materials = new MaterialsWithCodeType(materialData, countryCode);

            var cssInfo = new WsDataService(conversionTable).CreateSmFromCrossSectionData(Wrapper.CssData);
            var shape = libraryUiService.CreateModel(materials, cssInfo);
            Dictionary<int, MaterialRef> wsMaterials = CssMyMaterialDataDataFeed.GetWsMaterials(materialData, countryCode.ToCountryCode());
            // The feed is updated before SetObjects so the new shape model is shown with the
            // current material list.
            materialsDataFeed.SetValue(wsMaterials, true);
            myGeometryPG.SetObjects(shape);
        }

        List<MaterialData> GetMaterialData()
        {
            // Both arguments are ignored; the project's default steel is supplied for every
            // material and section type.
            Func<MaterialType, CssType, MaterialMprlData> getDefaultMaterial = (_, _) =>
                Wrapper.Context.Resolve<IDefaultMaterial>().Steel;

            return CssDiWrapper2.PrepareDbMaterial(
                Wrapper.Context.Resolve<IDiWrapperCollection>(CWrDataID.CwrCrossSection.ToString()),
                getDefaultMaterial);
        }

        /// <summary>
        /// Read only when the library item is created, so a change takes effect once the item is
        /// created again.
        /// </summary>
        public bool IsDrawing2DPicture
        {
            get { return myIsDrawing; }
            set { myIsDrawing = value; }
        }


        // Methods
        void InitializeLibItem()
        {
            // Keeps an existing item; a new one is created only after CloseLibItem has cleared the
            // field.
            if (myLibItem != null)
            {
                return;
            }

            // PictureSize and the drawing flag are passed only here, at creation.
            myLibItem = Wrapper.CreateLibItem(PictureSize, myIsDrawing);
            myCharsPG.SetObjects(this.CssChars);
            SetGeometryObjects();
            RaisePropertyChanged(nameof(CharsController));
            RaisePropertyChanged(nameof(GeometryController));
            RaisePropertyChanged(nameof(LibItem));

        }

        /// <summary>
        /// Disposal and clearing of the field happen in the completion callback of Close, and the
        /// caller's callback runs after them; without an item the callback runs at once.
        /// </summary>
        public void CloseLibItem(Action callback = null)
        {
            if (myLibItem != null)
            {
                myLibItem.Close(() =>
                {
                    myLibItem.Dispose();
                    myLibItem = null;
                    callback?.Invoke();
                });
            }
            else
            {
                callback?.Invoke();
            }
        }


        /// <summary>
        /// Passed to the library item only when it is created.
        /// </summary>
        public Size PictureSize { get; set; }


        // Properties
        public string Name
        {
            get { return Wrapper.Name; }
            set { } // property is read-only. Must be set to avoid exceptions!
        }

        /// <summary>
        /// Setting a different library closes the current item and raises the change notification
        /// only after closing completes, so the next LibItem access builds an item for the new
        /// library.
        /// </summary>
        public Guid LibraryId
        {
            get { return Wrapper.LibraryId; }
            set
            {
                if (Wrapper.LibraryId != value)
                {
                    Wrapper.LibraryId = value;
                    CloseLibItem(() =>
                    {
                        DiNotifyPropertyChanged(nameof(LibraryId));
                    });
                }
            }
        }


        /// <summary>
        /// Getting this property can create the library item and load the geometry grid as a side
        /// effect.
        /// </summary>
        public LibCssItemVM2 LibItem
        {
            get
            {
                InitializeLibItem();
                return myLibItem;
            }
        }

        ICssCharacteristics? cssChars = null;
        /// <summary>
        /// Cached after the first read and reset by AfterModify.
        /// </summary>
        public ICssCharacteristics CssChars => cssChars ??= LibItem.GetCssCharacteristics();


        public IPropertyGridController CharsController
        {
            get { return myCharsPG.Controller; }
        }

        public IPropertyGridController GeometryController
        {
            get { return myGeometryPG.Controller; }
        }

        protected bool myIsDrawing = true;

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Does nothing before the library item exists; an item built from data other than the
        /// wrapper's current data is closed, otherwise it is refreshed in place.
        /// </summary>
        public void Refresh()
        {
            if (myLibItem != null)
            {
                if (myLibItem.ActualData != Wrapper.Data)
                {
                    CloseLibItem(() =>
                    {
                        DiNotifyPropertyChanged(nameof(LibraryId));
                    });
                }
                else
                {
                    myLibItem?.Refresh();
                }
                RaisePropertyChanged(nameof(GeometryController));
            }
        }
    }
}

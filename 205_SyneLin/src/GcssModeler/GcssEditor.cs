/*
 * Serves a cross-section editor: it reads and saves GcssData through a data manager taken from the
 * container, draws the section or its results into 2D scenes, and returns characteristics, fibre
 * stresses and mesh checks. The costly objects are kept in fields and built lazily on first use:
 * the built cross section with its add data, the shifted components, the mesh and the solver
 * results. Later calls reuse them whatever data they are given. Data flows from the components
 * through GetCrossSection to GetMesh and then GetResults, so each step leans on the cache before
 * it. CleanCrossSection, reached through RaiseChangeData, drops those caches so the next call
 * rebuilds from current data.
 */
using CI.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Sync;
using GALVENO.UI.Presentation2D.CrossSection;
using SyneLin.Common;
using SyneLin.Gcss;
using SyneLin.GcssModeler.DataManager;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss;
using SyneLin.WsLibCssService.Gcss.DataContract;
using SyneLin.WsLibCssService.Gcss.Service;
using SyneLin.WsLibCssService.Properties;
using PrideZa.IoC;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Media;
using CI.SceneDrw2D;
using Unity;
using Unity.Resolution;
using CI.Geometry2D;
using SyneLin.GcssModeler;

namespace SyneLin.GcssModeler
{
    public class GcssEditor : IGcssEditor
    {
        /// <summary>
        /// Used only as the height of the warning text that DrawResults adds above a
        /// single-integral results drawing.
        /// </summary>
        private const double DefaultTextSize = -7.0 * 0.001;

        /// <summary>
        /// Cached mesh from GetMesh; null means not built yet, and it also stays null when no
        /// solver is registered, so each later call tries again.
        /// </summary>
        private GALVENO.Services.Common.IMesh mesh = null;
        /// <summary>
        /// Cached section from GetCrossSection, built from the components and stress points of the
        /// first call after a clean; later calls get it back even if their data differs.
        /// </summary>
        private GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = null;
        private GALVENO.StructModel.Libraries.CrossSection.CrossSectionAddData cssAddData = null;
        /// <summary>
        /// Cached solver results from GetResults; GetCalculatedZjIftIfc reads only this field and
        /// never fills it.
        /// </summary>
        private GALVENO.Services.Common.ICrossSectionFResults results = null;
        /// <summary>
        /// Cached shifted components, filled by the first GetShiftedComponents call after
        /// CleanCrossSection.
        /// </summary>
        private IDictionary<int, GALVENO.StructModel.Libraries.CrossSection.ComponentShift> shiftedComponents = null;
        private IUnitsProvider myUnitsProvider;
        private IIdeaContainer myContainer;
        /// <summary>
        /// Snapshot taken by ReadData, which is the only place that sets it; SaveData hands it to
        /// CommitData next to the edited data.
        /// </summary>
        private GcssData oldData;

        /// <summary>
        /// Resolved from the container on every access rather than held in a field.
        /// </summary>
        private IGcssDataManager myDataManager
        {
            get { return myContainer.Resolve<IGcssDataManager>(); }
        }

        public GALVENO.StructModel.Libraries.CrossSection.CrossSectionAddData CssAddData
        {
            get { return cssAddData; }
            set { cssAddData = value; }
        }

        /// <summary>
        /// Reused by MainScene2D for every drawing with components and cleared each time, so a
        /// scene returned earlier is emptied by the next call.
        /// </summary>
        private Scene2D myScene = new Scene2D();
        /// <summary>
        /// Created on first use by ResultsScene2D and then reused, except for shear-centre
        /// drawings, which get a fresh scene.
        /// </summary>
        private Scene2D myResultScene;

        /// <summary>
        /// Keeps the container so the data manager and the solver can be resolved later.
        /// </summary>
        public GcssEditor(IIdeaContainer container, IUnitsProvider units, IGcssDataManager dataManager)
        {
            this.myUnitsProvider = units;
            this.myContainer = container;
        }

        /// <summary>
        /// Keeps a clone as the snapshot so edits to the returned object do not reach it, then
        /// passes one default StringParam to RaiseChangeData, which drops the caches when its value
        /// is null.
        /// </summary>
        public GcssData ReadData()
        {
            GcssData data = myDataManager.ReadData();
            oldData = data.Clone() as GcssData;
            RaiseChangeData(new List<StringParam>() { new StringParam() });
            return data;
        }

        /// <summary>
        /// Returns whatever CommitData reports for the pair; if ReadData has never run, oldData is
        /// passed as null.
        /// </summary>
        public BoolParam SaveData(GcssData data)
        {
            return new BoolParam() { Value = myDataManager.CommitData(oldData, data) };

        }

        /// <summary>
        /// Stops at the first entry that is null, CssComponents or Materials, and drops the caches
        /// once through CleanCrossSection; other names and an empty list change nothing. For
        /// example ["Name", "Materials", null] cleans at Materials and returns.
        /// </summary>
        public void RaiseChangeData(List<StringParam> changedProperties)
        {
            foreach (StringParam changedProp in changedProperties)
            {
                switch (changedProp.Value)
                {
                    case null:
                    case "CssComponents":
                    case "Materials":
                        {
                            CleanCrossSection();
                            return;
                        }
                }
            }
        }

        /// <summary>
        /// Only the ResultsCss task gets the results drawing; every other task goes through
        /// MainScene2D. The scene builder is passed as a delegate, so it runs inside CreateOutput
        /// at the given width and height.
        /// </summary>
        public byte[] MainPicture(GcssData data, GcssDrawingSetup drawingSetup, IntParam width, IntParam height)
        {
            if (drawingSetup.ActualTaskID == TaskID.ResultsCss)
            {
                return WsServicePicture.CreateOutput(width.Value, height.Value, () => ResultsScene2D(data, drawingSetup));
            }
            else
            {
                return WsServicePicture.CreateOutput(width.Value, height.Value, () => MainScene2D(data, drawingSetup));
            }
        }

        public Scene2D MainScene2D(GcssData data, GcssDrawingSetup drawingSetup)
        {
            Scene2D scene;
            // With no components the shared scene and the caches are left untouched, and a
            // separate scene holding a message is returned.
            if (data.CssComponents != null && data.CssComponents.Count > 0)
            {
                scene = myScene;
                scene.ClearItems();
                IMaterialContainerConversionTable convTable = new ConversionTableAdapter(data.Materials);
                // Reuses the cached section when one exists; only the first call after a clean
                // builds it from this data.
                GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = GetCrossSection(data.CssComponents, data.StressPoints, convTable);

                CssComponentsTableItem selectedItemForFibres;
                int? selectedPointId;

                switch (drawingSetup.ActualTaskID)
                {
                    // Draws with the mesh field as it stands, which is null until some other path
                    // has called GetMesh.
                    case TaskID.CssCss:
                        GcssEditorPresenter.DrawComponents(scene, css, this.CssAddData, data.CssComponents,
                            GetShiftedComponents(data.CssComponents, convTable), mesh, drawingSetup, convTable);
                        break;
                    case TaskID.InsertFibre:
                        // Finds the component and insert point tied to the chosen fibre; both stay
                        // null when that fibre is not in StressPoints.
                        GetSelectedItemForFibres(data, drawingSetup, out selectedItemForFibres, out selectedPointId);
                        const bool solveDraw = false;
                        GcssEditorPresenter.DrawFinalOutline(scene, css, this.CssAddData, data.CssComponents, selectedItemForFibres, selectedPointId,
                            GetShiftedComponents(data.CssComponents, convTable), mesh, drawingSetup, solveDraw);
                        if (drawingSetup.DrawStressPoints)
                            GcssEditorPresenter.DrawGcssFibres(scene, GetShiftedComponents(data.CssComponents, convTable), data.StressPoints, drawingSetup, null);
                        break;
                    case TaskID.DesignData:
                        // Builds and caches mesh and results if needed, so this task also makes
                        // them available to GetCalculatedZjIftIfc and later drawings.
                        GALVENO.Services.Common.IMesh resultMesh = GetMesh(css);
                        GALVENO.Services.Common.ICrossSectionFResults results = GetResults(css, resultMesh);
                        GcssEditorPresenter.DrawComponents(scene, css, this.CssAddData, data.CssComponents,
                            GetShiftedComponents(data.CssComponents, convTable), resultMesh, drawingSetup, convTable);
                        GcssEditorPresenter.DrawDesignData(scene, data, css, results, drawingSetup, this.myUnitsProvider);
                        break;
                    case TaskID.CleanData:
                        // Clears only the mesh and results fields. The results local declared in
                        // the DesignData case shares this switch scope and shadows the field, so
                        // the field is named through this.
                        mesh = null;
                        this.results = null;
                        break;
                }
            }
            else
            {
                string text = Resources.ResourceManager.GetString("NoCssComponent");
                scene = new Scene2D();
                scene.AddText(text, -10.5 * 0.001, new Point(0, 0.5));
            }
            // For a task the switch does not handle, the shared scene comes back cleared and
            // empty.
            return scene;
        }

        /// <summary>
        /// Have to create scene from mesh because if there is on intregral region, 
        /// it would draw it only in one color and not distinguish stresses
        /// </summary>
        public Scene2D[] ResultsScene2D(GcssData data, GcssDrawingSetup drawingSetup)
        {
            // Slot 0 holds the drawing and slot 1 the legend from DrawResults. The legend stays
            // null on errors, for shear centre, for an unparsable result type and when there are
            // no components.
            Scene2D[] scenes = new Scene2D[2];
            // A shear-centre drawing gets its own scene, so the shared result scene keeps its
            // items from the last other drawing.
            if (drawingSetup.ResultType == nameof(DrawResultsSetting.ShearCentre))
            {
                scenes[0] = new Scene2D();
            }
            else
            {
                if (myResultScene == null)
                {
                    myResultScene = new Scene2D();
                }
                scenes[0] = myResultScene;
                myResultScene.ClearItems();
            }
            // The empty check comes after the scene choice, so the message goes into whichever
            // scene slot 0 holds.
            if (data.CssComponents == null || data.CssComponents.Count == 0)
            {
                string text = Resources.ResourceManager.GetString("NoCssComponent");
                scenes[0].AddText(text, -10.5 * 0.001, new Point(0, 0.5));
                return scenes;
            }
            IMaterialContainerConversionTable convTable = new ConversionTableAdapter(data.Materials);
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = GetCrossSection(data.CssComponents, data.StressPoints, convTable);
            // Mesh and results come from the caches when present; the first call builds both from
            // the section.
            GALVENO.Services.Common.IMesh resultMesh = GetMesh(css);
            GALVENO.Services.Common.ICrossSectionFResults results = GetResults(css, resultMesh);

            // Fills slot 1 with the legend and returns extreme values and positions, which are
            // null unless a stress drawing was made.
            DrawResults(scenes[0], css, this.CssAddData, results, drawingSetup, out scenes[1], out var valuesOnExtremes, out var extremePos);

            if (drawingSetup.DrawStressPoints)
                GcssEditorPresenter.DrawGcssFibres(scenes[0], GetShiftedComponents(data.CssComponents, convTable), data.StressPoints, drawingSetup, null);

            if (drawingSetup.DrawStressPointsValues)
            {
                var targetUnits = this.myUnitsProvider.Units[TypeUnit.Stressmm];

                DrawResultsSetting resSetting;
                // Values are written only when ResultType parses as a DrawResultsSetting accepted
                // by CanDrawSPValues; ShearCentre or an unparsable string draws none.
                if (Enum.TryParse(drawingSetup.ResultType, out resSetting) && CanDrawSPValues(resSetting))
                {
                    GcssEditorPresenter.DrawStressPointsValues(scenes[0], GetShiftedComponents(data.CssComponents, convTable), data.StressPoints, drawingSetup, targetUnits, 1000);
                }
            }

            // The two extremes, index 0 and index 1, are drawn as separate marks, the second call
            // passing false as its extra flag.
            if (drawingSetup.DrawExtreme && extremePos != null)
            {
                var targetUnits = this.myUnitsProvider.Units[TypeUnit.Stressmm];
                GcssEditorPresenter.DrawExtremeMark(scenes[0], targetUnits, extremePos[0], valuesOnExtremes[0]);
                GcssEditorPresenter.DrawExtremeMark(scenes[0], targetUnits, extremePos[1], valuesOnExtremes[1], false);
            }

            return scenes;
        }

        /// <summary>
        /// Whitelist of result types whose stress point values may be drawn; every other setting
        /// returns false.
        /// </summary>
        private bool CanDrawSPValues(DrawResultsSetting resultType)
        {
            switch (resultType)
            {
                case DrawResultsSetting.StressNx:
                case DrawResultsSetting.StressSigmaX:
                case DrawResultsSetting.StressSigmaY:
                case DrawResultsSetting.StressMx:
                case DrawResultsSetting.StressMy:
                case DrawResultsSetting.StressMz:
                case DrawResultsSetting.StressVx:
                case DrawResultsSetting.StressVy:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the cached section and mesh, building them first if they have not been made since
        /// the last clean.
        /// </summary>
        public GcssFibresMessenger CalculateFibres(GcssData data)
        {
            IMaterialContainerConversionTable convTable = new ConversionTableAdapter(data.Materials);
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection builtCss = GetCrossSection(data.CssComponents, data.StressPoints, convTable);
            GALVENO.Services.Common.ICrossSectionFResults cssResults = GetResults(builtCss, GetMesh(builtCss));
            // Unless the solver finished with OK, every stress point has its results cleared and
            // the points are returned without calculation.
            if (cssResults.Status != GALVENO.Services.Common.CrossSectionFStatus.OK)
            {
                foreach (var item in data.StressPoints.Values)
                {
                    item.CleanResults();
                }
                return new GcssFibresMessenger() { Content = data.StressPoints.Values.ToArray() };
            }
            // Stresses are computed from the shifted components and results into
            // data.StressPoints, and the returned array is built from those points afterwards.
            FibreStressCalculator.Calculate(GetShiftedComponents(data.CssComponents, convTable), data.StressPoints, cssResults);

            return new GcssFibresMessenger() { Content = data.StressPoints.Values.ToArray() };
        }

        /// <summary>
        /// Builds or reuses section, mesh and results, then copies each characteristic into a
        /// CssCharactData; when the results carry no characteristics, an empty CssCharactData is
        /// returned.
        /// </summary>
        public CssCharactData GetCrossSectionCharacteristics(GcssData data, GcssDrawingSetup drawingSetup)
        {
            IMaterialContainerConversionTable convTable = new ConversionTableAdapter(data.Materials);
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = GetCrossSection(data.CssComponents, data.StressPoints, convTable);
            GALVENO.Services.Common.IMesh resultMesh = GetMesh(css);
            GALVENO.Services.Common.ICrossSectionFResults results = GetResults(css, resultMesh);

            ICssCharacteristics charact = results.Characteristics;
            if (charact == null) return new CssCharactData();

            return new CssCharactData()
            {
                A = charact.A,
                Av1 = charact.Av1,
                Av2 = charact.Av2,
                Cgx = charact.Cgx,
                Cgy = charact.Cgy,
                I1 = charact.I1,
                I2 = charact.I2,
                It = charact.It,
                Iw = charact.Iw,
                Ix = charact.Ix,
                Ixy = charact.Ixy,
                Iy = charact.Iy,
                Rg1 = charact.Rg1,
                Rg2 = charact.Rg2,
                Rgx = charact.Rgx,
                Rgy = charact.Rgy,
                Sx = charact.Sx,
                Sy = charact.Sy,
                Wel1 = charact.Wel1,
                Wel2 = charact.Wel2,
                Wpl1 = charact.Wpl1,
                Wpl2 = charact.Wpl2,
                x0 = charact.x0,
                y0 = charact.y0,
                Alpha = charact.Alpha,
                PaintingSurface = charact.PaintingSurface
            };
        }

        /// <summary>
        /// Reports only whether a mesh exists, cached or new: the value is the MeshNotExists
        /// resource text when GetMesh returns null, for example with no solver registered, and null
        /// otherwise.
        /// </summary>
        public StringParam GenerateMesh(GcssData data, GcssDrawingSetup drawingSetup)
        {
            IMaterialContainerConversionTable convTable = new ConversionTableAdapter(data.Materials);
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = GetCrossSection(data.CssComponents, data.StressPoints, convTable);

            GALVENO.Services.Common.IMesh mesh = GetMesh(css);

            var result = mesh == null ? Resources.MeshNotExists : null;

            return new StringParam() { Value = result };
        }

        /// <summary>
        /// Unlike GetShiftedComponents, this builds shifted components fresh from the current data,
        /// ignoring the cache, and takes the entry keyed by componentId.
        /// </summary>
        public GcssFibresMessenger CreateGcssFibresForComponent(GcssData data, IntParam componentId)
        {
            // Create sm component in data.CssComponents
            IMaterialContainerConversionTable convTable = new ConversionTableAdapter(data.Materials);
            var csscomponents = new Dictionary<int, ICssComponentDataItem>();
            foreach (var item in data.CssComponents)
            {
                csscomponents.Add(item.Key, GcssDataManagerSM.CreateCSSComponentSM(item.Value, convTable));
            }

            var comp = CrossSectionBuilder.CreateShiftedComponents(csscomponents)[componentId.Value];
            GALVENO.Geometry2D.IRegion2D cssComponent = null;
            // Only the first geometry item is used, transformed by the component's mirror matrix;
            // with no items the region stays null and is still passed to the factory.
            if (comp.Components != null && comp.Components.Components.Items.Count > 0)
            {
                System.Windows.Media.Matrix mirror = comp.Mirror;
                cssComponent = GALVENO.Geometry2D.Region2DTransform.Transform(comp.Components.Components.Items[0].Geometry, ref mirror       );
            }

            var gcssFibresMessenger = new GcssFibresMessenger();
            var fibres = GcssFibresFactory.CreateFibresForSimpleShape(cssComponent, componentId.Value);
            // A null list from the factory gives null content rather than an empty array.
            gcssFibresMessenger.Content = fibres == null ? null : fibres.ToArray();
            return gcssFibresMessenger;
        }
        /// <summary>
        /// Works only from results cached by an earlier call; before any results exist, or after a
        /// clean, it returns the messenger unchanged from construction.
        /// </summary>
        public LTBDesignDataMessenger GetCalculatedZjIftIfc()
        {
            var designData = new LTBDesignDataMessenger();
            if (this.results == null)
                return designData;

            Tuple<double, double, double> ltbData;
            // The three tuple items map in order to Zj, Ift and Ifc.
            this.results.CalculateLTBParameters(1.0, out ltbData);
            designData.Zj = ltbData.Item1;
            designData.Ift = ltbData.Item2;
            designData.Ifc = ltbData.Item3;

            return designData;
        }

        /// <summary>
        /// Estimates only when a section is cached and no mesh exists yet; once a mesh is built, or
        /// before any section, the message is null. The limit must be exceeded: with 5000, an
        /// estimate of 5001 warns and 5000 does not.
        /// </summary>
        public StringParam EstimateElementsCount(GcssData data, IntParam maxElementsCountWarning)
        {
            string msg = null;
            if (mesh == null && css != null)
            {
                var solver = GetSolver();
                if (solver != null)
                {
                    GALVENO.Geometry2D.IRegion2D[] geometry = css.Components.Items.Select(i => (GALVENO.Geometry2D.IRegion2D)i.Geometry).ToArray();
                    // Sizes are taken in the order CssAddData yields them, alongside the regions
                    // in the section's component order.
                    double[] meshSize = CssAddData.Select(i => i.MeshSize).ToArray();
                    int elCount = solver.EstimateElementsCount(geometry.ToList(), meshSize.ToList());

                    if (elCount > maxElementsCountWarning.Value)
                        msg = string.Format(Resources.MaxElementsCountWarning, elCount);
                }
            }
            return new StringParam() { Value = msg };
        }

        /// <summary>
        /// Converts every item on each call, but the conversion is used only when the cache is
        /// empty. After that the cached result is returned whatever items are passed, until
        /// CleanCrossSection.
        /// </summary>
        public IDictionary<int, ComponentShift> GetShiftedComponents(IDictionary<int, CssComponentsTableItem> items,
                IMaterialContainerConversionTable convTable)
        {
            var csscomponents = new Dictionary<int, ICssComponentDataItem>();
            foreach (var item in items)
            {
                csscomponents.Add(item.Key, GcssDataManagerSM.CreateCSSComponentSM(item.Value, convTable));
            }
            if (this.shiftedComponents == null)
            {
                this.shiftedComponents = CrossSectionBuilder.CreateShiftedComponents(csscomponents);
            }
            return this.shiftedComponents;
        }

        /// <summary>
        /// Both outputs stay null unless the chosen fibre is found; item can still be null if the
        /// fibre names a component id missing from CssComponents.
        /// </summary>
        private static void GetSelectedItemForFibres(GcssData data, GcssDrawingSetup drawingSetup, out CssComponentsTableItem item,
            out int? selectedPointId)
        {
            item = null;
            selectedPointId = null;
            StressPointDataItem stPoint;
            if (data.StressPoints.TryGetValue(drawingSetup.ActualFibre, out stPoint))
            {
                data.CssComponents.TryGetValue(stPoint.AssociatedCssComponentId, out item);
                selectedPointId = stPoint.AssociatedCssComponentInsertPoint;
            }
        }

        /// <summary>
        /// Any of the four error statuses draws an error view with no legend or extremes. Otherwise
        /// ResultType picks the drawing. ShearCentre draws the shear centre, any other parsed
        /// setting draws stresses with legend and extremes, and an unparsable string draws the
        /// plain section with labels and no mesh.
        /// </summary>
        private void DrawResults(Scene2D scene, GALVENO.StructModel.Libraries.CrossSection.ICrossSection css,
                                    GALVENO.StructModel.Libraries.CrossSection.CrossSectionAddData cssAddData,
                                    GALVENO.Services.Common.ICrossSectionFResults results,
                                    GcssDrawingSetup drawingSetup,
                                    out Scene2D legend,
                                    out double[] minmaxValue,
                                    out Point[] minmaxPos)
        {
            legend = null;
            if (results.Status == GALVENO.Services.Common.CrossSectionFStatus.GeneralError ||
                    results.Status == GALVENO.Services.Common.CrossSectionFStatus.NotimplementedError ||
                    results.Status == GALVENO.Services.Common.CrossSectionFStatus.NotSingleIntegralRegion1 ||
                    results.Status == GALVENO.Services.Common.CrossSectionFStatus.NotSingleIntegralRegion2)
            {
                GcssEditorPresenter.DrawError(scene, css, cssAddData.MinMeshSize, results);
                minmaxValue = null;
                minmaxPos = null;
            }
            else
            {
                DrawResultsSetting resType;
                if (Enum.TryParse(drawingSetup.ResultType, out resType))
                {
                    if (resType == DrawResultsSetting.ShearCentre)
                    {
                        GcssEditorPresenter.DrawShearCentre(scene, css, cssAddData.MinMeshSize, results, drawingSetup
                            , this.myUnitsProvider);
                        minmaxValue = null;
                        minmaxPos = null;
                    }
                    else
                    {
                        const double textHeight = 1000.0;
                        GcssEditorPresenter.DrawStress(scene, css, cssAddData.MinMeshSize, results, GetStressResultType(resType), drawingSetup
                            , myUnitsProvider, out legend, out minmaxValue, out minmaxPos, textHeight);
                    }

                    // For SingleIntegral results the red warning is added for every parsed type
                    // except the three normal-stress settings, ShearCentre included.
                    if (results.Status == GALVENO.Services.Common.CrossSectionFStatus.SingleIntegral &&
                        resType != DrawResultsSetting.StressNx &&
                        resType != DrawResultsSetting.StressSigmaX &&
                        resType != DrawResultsSetting.StressSigmaY)
                    {
                        Rect b = scene.Bounds;
                        Scene2D.FontPattern redFont = new Scene2D.FontPattern(Scene2D.FontPattern.Default.FontFamily, Colors.Red);

                        // The text sits at the middle of the scene's top edge, aligned by its
                        // bottom: with bounds from x 0 to 0.2 it is placed at x 0.1.
                        scene.AddText(Resources.NotSingleIntegralCss, DefaultTextSize, b.TopLeft + (b.TopRight - b.TopLeft) / 2, 0, Scene2D.TextAlign.Bottom, redFont);
                    }
                }
                else
                {
                    GALVENO.UI.Presentation2D.CrossSectionPresenter.PresentCrossSection(css, scene, null, drawCssLabels: true, showndLabelsGetter: null, drawCscMesh: false);
                    minmaxValue = null;
                    minmaxPos = null;
                }
            }
        }

        /// <summary>
        /// Maps by member name, so a setting with a same-named StressResultType member converts
        /// directly, and any other falls back to Stress_Sigma_Eq.
        /// </summary>
        private static GALVENO.Services.Common.StressResultType GetStressResultType(Gcss.DrawResultsSetting rest)
        {
            GALVENO.Services.Common.StressResultType restType;
            if (Enum.TryParse<GALVENO.Services.Common.StressResultType>(rest.ToString(), out restType))
            {
                return restType;
            }
            else
            {
                return GALVENO.Services.Common.StressResultType.Stress_Sigma_Eq;
            }
        }

        /// <summary>
        /// Returns the cached results if present. Otherwise it calculates with the single-integral
        /// flag from the current add data, false when there is none, and caches the outcome. A null
        /// outcome leaves the cache empty, so the next call tries again.
        /// </summary>
        internal GALVENO.Services.Common.ICrossSectionFResults GetResults(GALVENO.StructModel.Libraries.CrossSection.ICrossSection css, GALVENO.Services.Common.IMesh mesh)
        {
            GALVENO.Services.Common.ICrossSectionFResults res = null;
            if (this.results == null)
            {
                res = CalculateResults(css, mesh, this.cssAddData != null ? this.cssAddData.IsSingleIntegral : false);
                this.results = res;
            }
            else
            {
                res = this.results;
            }
            return res;
        }

        private GALVENO.Services.Common.ICrossSectionFResults CalculateResults(GALVENO.StructModel.Libraries.CrossSection.ICrossSection css,
                GALVENO.Services.Common.IMesh mesh, bool singleIntegralCss)
        {
            GALVENO.Services.Common.ICrossSectionFResults results = null;
            GALVENO.Services.Common.ICrossSectionSolver solver = GetSolver();
            if (solver != null)
            {
                results = solver.Calculate(css, mesh, singleIntegralCss);
            }
            return results;
        }

        /// <summary>
        /// Same caching as GetResults: a null mesh from CreateMesh is not remembered, so each call
        /// retries until one is built.
        /// </summary>
        public GALVENO.Services.Common.IMesh GetMesh(GALVENO.StructModel.Libraries.CrossSection.ICrossSection css)
        {
            GALVENO.Services.Common.IMesh res = null;
            if (this.mesh == null)
            {
                res = CreateMesh(css);
                this.mesh = res;
            }
            else
            {
                res = this.mesh;
            }
            return res;
        }

        /// <summary>
        /// Returns null when no solver is registered. Regions and mesh sizes go in as two lists
        /// built from the section components and CssAddData; every caller here builds the section
        /// through GetCrossSection first, which sets CssAddData.
        /// </summary>
        private GALVENO.Services.Common.IMesh CreateMesh(GALVENO.StructModel.Libraries.CrossSection.ICrossSection css)
        {
            GALVENO.Services.Common.IMesh mesh = null;
            GALVENO.Services.Common.ICrossSectionSolver solver = GetSolver();
            if (solver != null)
            {
                GALVENO.Geometry2D.IRegion2D[] geometry = css.Components.Items.Select(i => (GALVENO.Geometry2D.IRegion2D)i.Geometry).ToArray();
                double[] meshSize = CssAddData.Select(i => i.MeshSize).ToArray();
                mesh = solver.CreateMesh(geometry.ToList(), meshSize.ToList(), 1e-6);
            }
            return mesh;
        }

        /// <summary>
        /// Returns null when no solver type is registered in the container; otherwise resolves one
        /// with the meshType parameter overridden to SM_02_00_00.
        /// </summary>
        private GALVENO.Services.Common.ICrossSectionSolver GetSolver()
        {
            GALVENO.Services.Common.ICrossSectionSolver solver = null;
            if (this.myContainer.IsRegistered<GALVENO.Services.Common.ICrossSectionSolver>())
                solver = this.myContainer.Resolve<GALVENO.Services.Common.ICrossSectionSolver>(new PrideZa.IoC.ParameterOverride("meshType", GALVENO.StructModel.MeshType.SM_02_00_00));
            return solver;
        }
        /// <summary>
        /// Builds the section only when none is cached; that same build sets CssAddData and adds
        /// the stress points as fibres. Later calls return the cached section and ignore their
        /// arguments, so changed components or stress points appear only after CleanCrossSection.
        /// </summary>
        public GALVENO.StructModel.Libraries.CrossSection.ICrossSection GetCrossSection(IDictionary<int, CssComponentsTableItem> items,
            Dictionary<int, StressPointDataItem> stressPoints,
            IMaterialContainerConversionTable convTable)
        {
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = null;
            if (this.css == null)
            {
                var csscomponents = new Dictionary<int, ICssComponentDataItem>();
                foreach (var item in items)
                {
                    csscomponents.Add(item.Key, GcssDataManagerSM.CreateCSSComponentSM(item.Value, convTable));
                }
                CrossSectionAddData newAddData;
                css = CrossSectionBuilder.BuildCrossSection(csscomponents, out newAddData);
                FibreStressCalculator.CreateFibresInSMCrossSection(css, stressPoints, csscomponents);

                this.css = css;
                this.CssAddData = newAddData;
            }
            else
            {
                css = this.css;
            }
            return css;
        }

        /// <summary>
        /// Drops mesh and results but keeps the section, so the next GetMesh and GetResults rebuild
        /// from it.
        /// </summary>
        private void CleanResults()
        {
            mesh = null;
            results = null;
        }

        /// <summary>
        /// Drops the section, mesh, results and shifted components; CssAddData is not reset here,
        /// but it is replaced when GetCrossSection next builds.
        /// </summary>
        public void CleanCrossSection()
        {
            CleanResults();
            css = null;
            shiftedComponents = null;
        }
    }
}

/*
 * Wizard view model for a beam export. It loads frame data from the structural model, builds a
 * DesignMemberConversion that holds the user-selected regions, support positions and cross-section
 * map, and exposes WPF-bound properties for stages, regions and combinations. FillWizardData is
 * the entry point: it takes frame data and settings from the wizard data, collects construction
 * stages, builds default regions through SetDefaultData, and prepares two dangerous-combination
 * setups and a 1D result helper. Setters raise change notifications for the computed properties
 * that depend on them, and several pass the current DmConversion to the reinforcement page.
 * Choosing a stage rebuilds the frame data and conversion, and CloseSM releases the result helper
 * before the base close.
 */
using FrameModeler.DataProviderService;
using FrameModeler.DataProviderService.Data;
using SyneLin.DRDWizard;
using SyneLin.StructModel.Libraries.ConstructionStage;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using GALVENO;
using CI.Concrete.SingleCheckProject.Builder;
using GALVENO.Results;
using CI.SceneDrw2D;
using CI.Services.Common;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using GALVENO.UI.Common;

namespace SyneLin.Wizard
{
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
    {
        private readonly ISettings<GeneralSettings> generalSettings;

        /// <summary>
        /// Scene shared by both scene getters. FillScene replaces it on each read while FrameData
        /// is set, and SelectedStage sets it to null.
        /// </summary>
        private Scene2D myScene = new Scene2D();

        private ObservableCollection<int> nodes;

        private ObservableCollection<Tuple<int, string>> regions;

        /// <summary>
        /// Holds combinations for every region, each tagged with DRegionId. AvailableCombiRegion
        /// filters them by the selected region's Item1.
        /// </summary>
        private ObservableCollection<Combination> availableCombi;

        private ObservableCollection<Combination> selectedCombi;

        /// <summary>
        /// Unfiltered lists that AvailableCombiRegion and SelectedCombiRegion use while
        /// ExportCombiForAll is true.
        /// </summary>
        private List<Combination> availableCombiAll;

        private List<Combination> selectedCombiAll;

        /// <summary>
        /// Item1 is the region id matched against Combination.DRegionId.
        /// </summary>
        private Tuple<int, string> selectedDRegion;

        private bool exportLC;

        private bool isMoreDM;

        private bool isLastStage;

        private bool importWholeDM;

        private bool exportCombiForAll;

        private ObservableCollection<IConstructionStage> stages;

        private IConstructionStage selectedStage;

        /// <summary>
        /// Copy of the available user-defined-force load cases, taken in FillWizardData.
        /// </summary>
        private List<object> lcDataFull;

        /// <summary>
        /// Set true in FillWizardData only when the model has construction stages. It drives
        /// StageComboBox and RheologicalLC.
        /// </summary>
        private bool existStage;

        private bool wrongCombiType;

        /// <summary>
        /// Passed to GetFrameDataStage on the stage path of SelectedStage. Once it holds entries,
        /// every later stage selection takes that path, including the last stage.
        /// </summary>
        private IDictionary<int, Tuple<int, int>> element1DOrigCss;

        public DesignMemberConversion DmConversion { get; set; }

        public DRegionUserSelect DRegionUserSelUs { get; set; }

        public ResultHelper1D resultHelper { get; private set; }
 
        public bool IsDRegionChanged { get; set; }

        public IDangerousCombiSetup dangerousCombiSetup { get; private set; }

        public IDangerousCombiSetup dangerousCombiSetupSLS { get; private set; }
  
        public List<Combination> dmCombiRule { get; private set; }
                
        public BIMWizardVMDRDesign(IServiceInputParam serviceInputParam,ISettings<GeneralSettings> generalSettings, string exportItemStratery = "")
            : base(serviceInputParam)
        {
            // Sets the drawing status: solid cross-sections, with axes, inner and outer nodes,
            // local axes and members visible, and 3D view angles of -70 and 30.
            this.generalSettings = generalSettings;
            status = new FramePictureStatusData
            {
                SubApp = TypeSubApp.WizardBeam,
                UI_Status = UI_Status.Open,
                UI_StatusGroupe = UI_StatusGroupe.Element,
                TypeCssDrawing = TypeCssDrawing.CSSolid,
                FlagModelDrawing = FlagModelDrawing.AxesVisible | 
                                            FlagModelDrawing.InnerNodesVisible | 
                                            FlagModelDrawing.OuterNodesVisible | 
                                            FlagModelDrawing.LocalAxesVisible | 
                                            FlagModelDrawing.MembersVisible,
                CrossSectionPresenterScale1 = 1.0,
                Angle3DX = -70,
                Angle3DY = 30,
            };
            ExportItemStratery = exportItemStratery;
            ReinforcementPageVM = new ReinforcementVM();
        }
        public ReinforcementVM ReinforcementPageVM { get; private set; }

        /// <summary>
        /// Each read rebuilds the scene without region highlighting. Scene2DDRegions differs only
        /// in passing true to FillScene.
        /// </summary>
        public override Scene2D Scene2D
        {
            get
            {
                FillScene(false);
                return myScene;
            }
        }

        public Scene2D Scene2DDRegions
        {
            get
            {
                FillScene(true);
                return myScene;
            }
        }

        public Visibility ExistProjectFile
        {
            get
            {
                return Visibility.Hidden;
            }
        }

        public override void GetDesignCodeList(IList<ValueDescriptionPair> list, ref bool enabled)
        {
            // Only the EN and SIA codes are offered, and the enabled flag follows
            // IsEnabledDesignCode.
            list.Add(new ValueDescriptionPair(CountryCode.EN, "EN"));
            list.Add(new ValueDescriptionPair(CountryCode.SIA, "SIA"));
            enabled = IsEnabledDesignCode;
        }

        /// <summary>
        /// A new scene is built on each call, so earlier drawing does not accumulate. The presenter
        /// receives the current DmConversion, so the drawn regions follow the user's selection.
        /// </summary>
        private void FillScene(bool DRegions)
        {
            if (FrameData != null)
            {
                myScene = new Scene2D();
                var presenter = new FramePresenterDRDWizard(null, null, FrameData, status, setup, DmConversion);
                presenter.PresentAll(myScene, DRegions);
            }
        }
        /// <summary>
        /// The getter reads straight from DmConversion. Setting it replaces the conversion's region
        /// list, redraws the region scene and updates the reinforcement page.
        /// </summary>
        public ObservableCollection<DRegionUserSelect> DRUserSelection
        {
            get { return DmConversion.DRegionsUserSelect; }
            set
            {
                DmConversion.DRegionsUserSelect = value;
                RaisePropertyChanged("DRUserSelection");
                RaisePropertyChanged("Scene2DDRegions");
                ReinforcementPageVM.OnDiscontinuityRegionChanged(IdeaProject.ServiceInputParam, DmConversion);
            }
        }

        public ObservableCollection<int> Nodes
        {
            get { return nodes; }
            set { }
        }

        /// <summary>
        /// Raising SelectedDRegion lets the binding re-read the current selection. The stored
        /// selection is checked against the list only in SelectedDRegion's setter.
        /// </summary>
        public ObservableCollection<Tuple<int, string>> Regions
        {
            get { return regions; }
            set
            {
                regions = value;
                RaisePropertyChanged("Regions");
                RaisePropertyChanged("SelectedDRegion");
            }
        }
        
        /// <summary>
        /// Mirrors the flag into DmConversion.WholeDM, so a conversion must exist before this is
        /// set. It also refreshes the inverted flag, the region scene and the reinforcement page.
        /// </summary>
        public bool ImportWholeDM
        {
            get { return importWholeDM; }
            set
            {
                importWholeDM = value;
                DmConversion.WholeDM = importWholeDM;

                RaisePropertyChanged("ImportWholeDM");
                RaisePropertyChanged("ImportWholeDMInvert");
                RaisePropertyChanged("Scene2DDRegions");
                ReinforcementPageVM.OnDiscontinuityRegionChanged(IdeaProject.ServiceInputParam, DmConversion);
            }
        }

        /// <summary>
        /// This flag switches the source of both Combi...Region getters between the all-region
        /// lists and the region-filtered lists, so those getters and the region picker visibility
        /// are re-notified.
        /// </summary>
        public bool ExportCombiForAll
        {
            get { return exportCombiForAll; }
            set
            {
                exportCombiForAll = value;
                RaisePropertyChanged("ExportCombiForAll");
                RaisePropertyChanged("ExportLC");
                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
                RaisePropertyChanged("DRegionSelectCombo");
            }
        }

        /// <summary>
        /// The region picker is hidden while load cases are exported or while combinations apply to
        /// all regions.
        /// </summary>
        public Visibility DRegionSelectCombo
        {
            get { return exportLC || ExportCombiForAll ? Visibility.Hidden : Visibility.Visible; }
        }

        public Visibility StageComboBox
        {
            get { return existStage ? Visibility.Visible : Visibility.Hidden; }
        }

        /// <summary>
        /// Collapsed rather than hidden, so it takes no layout space when not shown.
        /// </summary>
        public Visibility RheologicalLC
        {
            get { return existStage && !exportLC ? Visibility.Visible : Visibility.Collapsed; }
        }
        public bool ImportWholeDMInvert
        {
            get { return !importWholeDM; }
        }

        /// <summary>
        /// Besides the combination views, ExportLC affects IsLastStage and RheologicalLC, because
        /// both getters test !exportLC.
        /// </summary>
        public bool ExportLC
        {
            get
            {
                return exportLC;
            }
            set
            {
                exportLC = value;
                RaisePropertyChanged("ExportLC");
                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
                RaisePropertyChanged("IsLastStage");
                RaisePropertyChanged("DRegionSelectCombo");
                RaisePropertyChanged("RheologicalLC");
            }
        }

        /// <summary>
        /// False when no conversion exists. Otherwise it is true as soon as any user-selected
        /// region is flagged as short.
        /// </summary>
        public bool MessageColumnVisible
        {
            get
            {
                if (DmConversion != null)
                {
                    if (DmConversion.DRegionsUserSelect.Any(i => i.IsRegionShort)) { return true; }
                }
                return false;
            }
        }
        /// <summary>
        /// With a non-empty list, a value is kept only if it is the same instance as an item of
        /// regions, because Tuple == compares references. For example, with regions
        /// {(1,"A"),(2,"B")}, setting a newly built Tuple(1,"A") stores null. An empty or null list
        /// also stores null.
        /// </summary>
        public Tuple<int, string> SelectedDRegion
        {
            get { return selectedDRegion; }
            set
            {
                if (regions != null && regions.Any())
                {
                    if (selectedDRegion == null)
                    {
                        selectedDRegion = regions.FirstOrDefault();
                    }

                    if (regions.Any(i => i == value))
                    {
                        selectedDRegion = value;
                    }
                    else
                        selectedDRegion = null;
                }
                else
                    selectedDRegion = null;

                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
            }
        }

        /// <summary>
        /// Only replacing the collection raises these notifications. Adding to or removing from the
        /// existing collection does not refresh the region views.
        /// </summary>
        public ObservableCollection<Combination> AvailableCombi
        {
            get { return availableCombi; }
            set
            {
                availableCombi = value;
                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
            }
        }
        public ObservableCollection<Combination> SelectedCombi
        {
            get { return selectedCombi; }
            set
            {
                selectedCombi = value;
                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
            }
        }

        /// <summary>
        /// Returns a new collection on each read, so edits to it do not reach the backing lists. In
        /// all-region mode it copies availableCombiAll. Otherwise it keeps combinations whose
        /// DRegionId equals the selected region's id; for example, region id 3 against combinations
        /// tagged 3, 3 and 5 yields two items. With no selection it returns an empty collection.
        /// </summary>
        public ObservableCollection<Combination> AvailableCombiRegion
        {
            get
            {
                List<Combination> combiSource = null;
                if (ExportCombiForAll && availableCombiAll != null)
                    combiSource = availableCombiAll.ToList();
                else if (selectedDRegion != null && availableCombi != null)
                    combiSource = availableCombi.Where(c => c.DRegionId == selectedDRegion.Item1).ToList();
                else
                    combiSource = new List<Combination>();
                return new ObservableCollection<Combination>(combiSource);
            }
        }

        public List<Combination> AvailableCombiAll
        {
            get { return availableCombiAll; }
            set
            {
                availableCombiAll = value;
                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
            }
        }
        public List<Combination> SelectedCombiAll
        {
            get { return selectedCombiAll; }
            set
            {
                selectedCombiAll = value;
                RaisePropertyChanged("AvailableCombiRegion");
                RaisePropertyChanged("SelectedCombiRegion");
            }
        }
        /// <summary>
        /// Same source selection and filtering as AvailableCombiRegion, applied to the selected
        /// lists.
        /// </summary>
        public ObservableCollection<Combination> SelectedCombiRegion
        {
            get
            {
                List<Combination> combiSource = null;
                if (ExportCombiForAll && selectedCombiAll != null)
                    combiSource = selectedCombiAll.ToList();
                else if (selectedDRegion != null && selectedCombi != null)
                    combiSource = selectedCombi.Where(c => c.DRegionId == selectedDRegion.Item1).ToList();
                else
                    combiSource = new List<Combination>();
                return new ObservableCollection<Combination>(combiSource);
            }
        }

        public bool IsMoreDM
        {
            get { return isMoreDM; }
            set
            {
                isMoreDM = value;
                RaisePropertyChanged("IsMoreDM");
            }
        }

        public bool IsLastStage
        {
            get
            {
                // The stored flag is reported as false while load cases are exported. The ExportLC
                // setter re-notifies this property.
                return isLastStage && !exportLC;
            }
            set
            {
                isLastStage = value;
                RaisePropertyChanged("IsLastStage");
            }
        }
        
        public bool WrongCombiType
        {
            get { return wrongCombiType; }
            set
            {
                wrongCombiType = value;
                RaisePropertyChanged("WrongCombiType");
            }
        }

        public ObservableCollection<IConstructionStage> Stages
        {
            get { return stages; }
            set { stages = value; }
        }
        /// <summary>
        /// Changing the stage reloads the frame data from the structural model and rebuilds the
        /// conversion. The previous conversion and its user-selected regions are not carried over.
        /// </summary>
        public IConstructionStage SelectedStage
        {
            get { return selectedStage; }
            set
            {
                myScene = null;
                selectedStage = value;
                // Takes the stage path for any stage other than the last one, or when earlier
                // stage handling has left entries in element1DOrigCss.
                if (selectedStage != Stages.LastOrDefault() || (element1DOrigCss != null && element1DOrigCss.Any()))
                {
                    if (element1DOrigCss == null) element1DOrigCss = new Dictionary<int, Tuple<int, int>>();
                    FrameData = Convertor_IOM_FrameData.UpdateFrameFromSM(IdeaProject.ServiceInputParam, "exportDRDesign", null, ref importNonconformities);

                    DmConversion = new DesignMemberConversion(FrameData, IdeaProject.ServiceInputParam, this);
                    // The alignment is set before GetFrameDataStage adjusts the frame data to the
                    // chosen stage.
                    FrameData.ProjectData.AlignmentX = TypeAlignment.IOM_RS;
                    GetFrameDataStage(selectedStage, element1DOrigCss);

                    // SetDefaultData runs after the stage data is applied. It replaces nodes and
                    // DmConversion and rebuilds the default regions from the adjusted frame.
                    SetDefaultData();
                    DmConversion.SupportPositions = DmConversion.CalculateSupportPositions(FrameData.Beam, false);
                }
                else
                {
                    // Last stage with no recorded changes: only nodes, a new conversion and
                    // support positions are set, without the default regions from SetDefaultData.
                    FrameData = Convertor_IOM_FrameData.UpdateFrameFromSM(IdeaProject.ServiceInputParam, "exportDRDesign", null, ref importNonconformities);
                    nodes = new ObservableCollection<int>(FrameData.Node.Keys);

                    DmConversion = new DesignMemberConversion(FrameData, IdeaProject.ServiceInputParam, this);
                    DmConversion.SupportPositions = DmConversion.CalculateSupportPositions(FrameData.Beam, false);
                }
                // Assigned through the property, so the new conversion's WholeDM is reset and the
                // reinforcement page is notified.
                ImportWholeDM = false;

                RaisePropertyChanged("Scene2DDRegions");
                RaisePropertyChanged("DRUserSelection");
                ReinforcementPageVM.OnDiscontinuityRegionChanged(IdeaProject.ServiceInputParam, DmConversion);
            }
        }
        
        public override bool FillWizardData(FrameModeler.Wizard.Beam.DataWizardVM wizardData)
        {
            this.wizardData = wizardData;

            FrameData = wizardData.FrameDataFromIOP;
            LoadPlaneType = wizardData.Settings.LoadPlaneType;
            LoadPlaneTypeEnable = wizardData.Settings.LoadPlaneType == LoadPlaneType.InPlan;
            // The load-plane choice is locked when the settings file already exists and is not to
            // be overwritten.
            if (System.IO.File.Exists(IIOMSettings.FileName) && !OverwriteExistProjectFile)
                LoadPlaneTypeEnable = false;

            var stageContainer = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConstructionStage>();
            if (stageContainer != null && stageContainer.Any())
            {
                Stages = new ObservableCollection<IConstructionStage>(stageContainer);
                // The initial stage is removed so it cannot be chosen. The backing field is set to
                // the last stage directly, bypassing the SelectedStage setter and its frame
                // reload.
                Stages.Remove(stageContainer.FirstOrDefault(s => s.Type == StageType.InitialStage));
                selectedStage = stages.LastOrDefault();
                existStage = true;
            }

            // Load cases are loaded only when the settings provide them. RefreshLoadCase then
            // sends the selection back to wizardData and reloads both lists.
            if (wizardData.Settings.AvailableLcUserDefinedForces != null)
            {
                AvailableLcUserDefinedForces =
                new ObservableCollection<object>(wizardData.Settings.AvailableLcUserDefinedForces);

                SelectedLcUserDefinedForces =
                    new ObservableCollection<object>(wizardData.Settings.SelectedLcUserDefinedForces);

                RefreshLoadCase();
                
                lcDataFull = new List<object>(wizardData.Settings.AvailableLcUserDefinedForces);
            }

            // Default regions are built only when no conversion exists yet, so a repeated call
            // keeps the user's regions.
            if (DmConversion == null)
            {   
                SetDefaultData();
            }

            // Created once and released in CloseSM.
            if (resultHelper == null)
                resultHelper = new ResultHelper1D(IdeaProject.ServiceInputParam, InternalForceDirection.XAxis, InternalForcesSolverDimensional.OneD);

            // The first setup tracks shear, moment, tension and compression. The SLS setup below
            // adds deflection, take-off and settling.
            if (dangerousCombiSetup == null)
            {
                dangerousCombiSetup = IdeaProject.ServiceInputParam.StructuralModel.GetDangerousCombiProvider().CreateDangerousCombiSetup();
                dangerousCombiSetup.Add(DangerousItem.InternalShear);
                dangerousCombiSetup.Add(DangerousItem.InternalMoment);
                dangerousCombiSetup.Add(DangerousItem.InternalTension);
                dangerousCombiSetup.Add(DangerousItem.InternalCompression);
            }

            if (dangerousCombiSetupSLS == null)
            {
                dangerousCombiSetupSLS = IdeaProject.ServiceInputParam.StructuralModel.GetDangerousCombiProvider().CreateDangerousCombiSetup();
                dangerousCombiSetupSLS.Add(DangerousItem.InternalShear);
                dangerousCombiSetupSLS.Add(DangerousItem.InternalMoment);
                dangerousCombiSetupSLS.Add(DangerousItem.InternalTension);
                dangerousCombiSetupSLS.Add(DangerousItem.InternalCompression);
                dangerousCombiSetupSLS.Add(DangerousItem.Deflection);
                dangerousCombiSetupSLS.Add(DangerousItem.Take_off);
                dangerousCombiSetupSLS.Add(DangerousItem.Settling);
            }

            // Reads the first check member in the container as a compound 1D member. IsMoreDM is
            // true when it groups more than one member.
            var member = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICheckMember>().GetElements().FirstOrDefault().Value as ICompoundCheckMember1D;

            IsMoreDM = member.GroupMembers.Count() > 1;
            IsDRegionChanged = true;
            // Combinations start in all-region mode, so the region picker is hidden at first.
            ExportCombiForAll = true;
            WrongCombiType = false;
            RaisePropertyChanged("Scene2D");
            RaisePropertyChanged("AnyLoadCaseInTable");

            ReinforcementPageVM.OnDiscontinuityRegionChanged(IdeaProject.ServiceInputParam, DmConversion);
            return true;
        }

        public override void CloseSM()
        {
            // The result helper is closed before the base class closes the structural model.
            if (resultHelper != null)
                resultHelper.Close();
            base.CloseSM();
        }

        /// <summary>
        /// The order of steps matters. Nodes come from the frame first, then a new conversion is
        /// created and its support positions are computed before any region step. The cross-section
        /// map starts empty. AddBeams runs twice, once with true and once with false. Regions over
        /// supports are then added and merged, and CalculateLength runs last, when the regions are
        /// final.
        /// </summary>
        private void SetDefaultData()
        {
            nodes = new ObservableCollection<int>(FrameData.Node.Keys);
            DmConversion = new DesignMemberConversion(FrameData, IdeaProject.ServiceInputParam, this);
            DmConversion.SupportPositions = DmConversion.CalculateSupportPositions(FrameData.Beam, false);
            DmConversion.CSSMap = new Dictionary<int, Tuple<ICrossSection, ICrossSection>>();
            AddBeams(2, true);
            AddBeams(2, false);

            AddRegionsOverSupport();
            MergeRegions();
            DmConversion.CalculateLength();
        }

        private void RefreshLoadCase()
        {
            // Sends the current selection to wizardData first, then reloads both lists from the
            // settings, so the table shows the result that wizardData produced.
            wizardData.SetWizardDataUserDefForcesLC(wizardData.FrameDataFromIOP, false,SelectedLcUserDefinedForces);

            if (wizardData.Settings.AvailableLcUserDefinedForces != null)
            {
                AvailableLcUserDefinedForces =
                    new ObservableCollection<object>(wizardData.Settings.AvailableLcUserDefinedForces);

                SelectedLcUserDefinedForces =
                    new ObservableCollection<object>(wizardData.Settings.SelectedLcUserDefinedForces);
            }

            RaisePropertyChanged("AnyLoadCaseInTable");
        }
    }
}

/*
 * Walks the user through a page-by-page wizard and turns an imported structural model into a saved
 * DRD detail project. GetPageAsync builds each page once and caches it in myPages. NextPageAsync
 * and BackPageAsync pick the next page id from structureType, and the design code step can switch
 * myData to a wall view model when the model holds 2D members. FinishAsync converts frame data
 * into a main data contract and saves it. CreateDrdFromIomAsync instead runs a chained pipeline of
 * validation, context setup, create or update, and save, sharing state through _currentContext and
 * cleaning the temporary directory at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using DRDModeler.Data;
using DRDModeler.DataProviderService;
using SyneLin.DRDWizard.Services;
using SyneLin.DRDWizard.ViewModels;
using FrameModeler.DataProviderService;
using FrameModeler.DataProviderService.Data;
using FrameModeler.Wizard.Beam;
using SyneLin.Common.Logging;
using SyneLin.Controls;
using SyneLin.DRDWizard.Models;
using SyneLin.DRDWizard.Properties;
using SyneLin.DRDWizard.Views;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Detail;
using SyneLin.OpenModel.Message;
using SyneLin.WsBase;
using GALVENO.Common;
using CI.PrestressCalculations.Common;
using SyneLin.Common.DAL;
using SyneLin.DRDesign;
using SyneLin.DRDesignBuilder;
using SyneLin.MprlModel.MaterialCatalogue;
using PrideZa.IoC;
using SyneLin.WsLibCssService;
using SyneLin.MprlModel.StorageManager;
using CI.Services.Common;
using GALVENO.StructModel.Model.CheckData;
using DRDModeler.Calculation.Data;
using DRDModeler.DRDPlugIn;
using SyneLin.MprlModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry1D;
using SyneLin.OpenModel.Material;
using SyneLin.DRDWizard;

namespace SyneLin.Wizard
{
    using OpenModel = SyneLin.OpenModel.OpenModel;

    public class DRDWizardController : BeamWizardController
	{
        /// <summary>
        /// Built once by GetFrameData; while it is non-null, CreateFrameData skips rebuilding, so
        /// every later page and FinishAsync reuse the first result.
        /// </summary>
        private FrameData frameData;
        /// <summary>
        /// Set to true in NextPageAsync once the base class has created the project;
        /// DRDesignPageControl returns this flag.
        /// </summary>
        private bool createIdeaProject = false;
        /// <summary>
        /// Used only on the update path, to merge detail-specific data from the old project into
        /// the newly created main data.
        /// </summary>
        private readonly DRDataUpdater updater;
        /// <summary>
        /// Error dialogs, the backup prompts, ID mapping questions and target main data selection
        /// all go through this service; a null constructor argument falls back to
        /// MessageDialogService.
        /// </summary>
        private readonly IMessageDialogService _messageDialogService;
        /// <summary>
        /// Project naming, temporary directories, backups, extraction and saving all go through
        /// this service; a null constructor argument falls back to ProjectFileService.
        /// </summary>
        private readonly IProjectFileService _projectFileService;
        /// <summary>
        /// Assigned by InitializeContext and read by the later pipeline lambdas when they run, so
        /// it must be set before CreateOrUpdateModelAsync and SaveProjectAsync execute; it keeps
        /// its value between runs.
        /// </summary>
        private DrdCreationContext _currentContext;

        public DRDWizardController(BIMWizardVM data, GALVENO.IDEAStructureType structureType, IStructModelGenerator modelGenerator = null, BIMWizardVM.CreateIOMAsync myCreateIOM = null, IMessageDialogService messageDialogService = null, IProjectFileService projectFileService = null)
            : base(data, structureType, modelGenerator, myCreateIOM)
        {
            updater = new DRDataUpdater();
            _messageDialogService = messageDialogService ?? new MessageDialogService();
            _projectFileService = projectFileService ?? new ProjectFileService();
        }      
		
        /// <summary>
        /// Creates a page only the first time its id is requested, stores it in myPages, then
        /// raises OnChangePage from the current page to the cached one; any unrecognised id gets a
        /// FirstPageBIMWizard stored under that id.
        /// </summary>
        public override Task<IWizardPage> GetPageAsync(string id)
		{
			if (!myPages.ContainsKey(id))
			{
				// Shared size for the DRD pages; the design code page (860x400) and the default
				// first page (860x600) set their own sizes.
				const int pagewdth = 660, pageheight = 560;
                IWizardPage page = null;
				switch (id)
				{
					case "DesignCodePageControl":
						page = new DesignCodePageBIMWizard(myData);
						(page as System.Windows.Controls.UserControl).Width = 860;
						(page as System.Windows.Controls.UserControl).Height = 400;
						break;
					// DRDesignPageControl may build frame data with progress reporting; the
					// following CreateFrameData(null) then finds frameData already set and does
					// nothing, or tries again without progress if the first call built nothing.
					case "DRDesignDRSelectPageControl":
						DRDesignPageControl();
                        CreateFrameData(null);
						// The select page receives dataWizardVM, which GetFrameData filled with
						// the frame data and import nonconformities.
						page = DRDPageControl();
						if (page != null)
						{
							// This case adds the page itself and returns directly, because falling
							// through to the shared Add below would add the same key twice and
							// Dictionary.Add throws on a duplicate key.
							myPages.Add(id, page);
						}
						ActPage = page;
						ActPage.PageLayout = myPageLayout;
						(ActPage as System.Windows.Controls.UserControl).Width = pagewdth;
						(ActPage as System.Windows.Controls.UserControl).Height = pageheight;
                        return Task.FromResult(page);
					case "DRDesignPageControlWall":
						page = new DRDesignFirstPageBIMWizardWall(myData);
						(page as System.Windows.Controls.UserControl).Width = pagewdth;
						(page as System.Windows.Controls.UserControl).Height = pageheight;
						page.PageLayout = myPageLayout;
						break;
					case "DRDUserResultsSelection":
						page = new DRDesignResultsPage(myData);
						(page as System.Windows.Controls.UserControl).Width = pagewdth;
						(page as System.Windows.Controls.UserControl).Height = pageheight;
						page.PageLayout = myPageLayout;
						break;
                    case "DRDesignReinforcementControl":
                        page = new DRDesignReinforcementPage(myData);
                        (page as System.Windows.Controls.UserControl).Width = pagewdth;
                        (page as System.Windows.Controls.UserControl).Height = pageheight;
                        page.PageLayout = myPageLayout;
                        break;
                    default:
						page = new FirstPageBIMWizard(myData);
						(page as System.Windows.Controls.UserControl).Width = 860;
						(page as System.Windows.Controls.UserControl).Height = 600;
						page.PageLayout = myPageLayout;
						break;
				}

                // Guards the cache so a null page is never stored; the lookup below then returns
                // null for that id.
                if (page != null)
                {
                    myPages.Add(id, page);
                }
            }

			if (myPages.ContainsKey(id))
			{
				// OnChangePage receives the previous ActPage before ActPage is reassigned, so the
				// handler can still see the page being left.
				OnChangePage(ActPage, myPages[id]);
				ActPage = myPages[id];
				return Task.FromResult<IWizardPage>(myPages[id]);
			}
			else
			{
				return Task.FromResult<IWizardPage>(null);
			}
        }

		private IWizardPage DRDPageControl()
		{
			return new DRDesignDRSelectPage(myData, dataWizardVM);
		}

		/// <summary>
		/// Returns true at once when there is no IOM creation delegate; otherwise it builds frame
		/// data while copying progress into myData.TheProgress and returns createIdeaProject.
		/// </summary>
		private bool DRDesignPageControl()
		{

            if (myData.CreateIOMAsyncImpl == null)
                return true;

            IDEAProgress progress = new IDEAProgress(percent => {
                myData.TheProgress = percent.CurrentProgressAmount;
            });
            CreateFrameData(progress);

			return createIdeaProject;
		}

		/// <summary>
		/// Reads the export strategy only from a BIMWizardVMDRDesign (empty otherwise), sets the
		/// progress header, makes sure Mprl storage exists, and builds frame data only when none
		/// exists yet.
		/// </summary>
		private void   CreateFrameData(IDEAProgress progress)
		{
			string strategyName = string.Empty;
			if (myData is BIMWizardVMDRDesign) 
				strategyName = (myData is BIMWizardVMDRDesign) ? (myData as BIMWizardVMDRDesign).ExportItemStratery : string.Empty;

            IList<FrameModeler.DataProviderService.Data.ImportNonconformity> importNonconformities = null;

            myData.ProgressHeader = string.Format("{0} ",FrameModeler.Properties.Resources.FrameDataFromIOMProgress);
			// Mprl storage is initialised lazily on first use; FinishAsync repeats the same check
			// because it can run without this path.
			if (MprlSimpleService.MprlStorage==null)
				MprlSimpleService.InitializeDataStorage(null, null);

			if (frameData == null)
			{
				GetFrameData(progress, strategyName, importNonconformities);
			}
		}

		/// <summary>
		/// Returns without building anything when there is no project or no service input, leaving
		/// frameData null so a later call can retry.
		/// </summary>
		private void GetFrameData(IDEAProgress progress, string exportDataStrategy, IList<FrameModeler.DataProviderService.Data.ImportNonconformity> importNonconformities)
		{
			if (myData.IdeaProject == null || myData.IdeaProject.ServiceInputParam==null)
				return;

            bool isLocalBar = false;
            // The local bar option exists only on the DRDesign view model; other view models
            // convert with it off.
            if (myData is BIMWizardVMDRDesign)
            { 
                isLocalBar = (myData as BIMWizardVMDRDesign).ExportLocalBarChecked;
            }

            // Create FrameData from DRD data and IOM
            frameData = Convertor_IOM_FrameData.UpdateFrameFromSM(myData.IdeaProject.ServiceInputParam, isLocalBar, exportDataStrategy, progress, out importNonconformities);

            // Only a successful conversion advances progress to 90 and hands the frame data and
            // nonconformities to dataWizardVM, which is created on first need.
            if (frameData != null)
            {
                if (progress != null)
                    progress.Report(new IDEAProgressReport { CurrentProgressAmount = 90 });

                if (dataWizardVM == null)
                    dataWizardVM = new DataWizardVM(SyneLin.Common.Units.LibraryI);
                dataWizardVM.SetWizardData(frameData, importNonconformities);
			}
		}

		/// <summary>
		/// Every step reports progress into myData.TheProgress; only the design code step does
		/// extra work before routing.
		/// </summary>
		public override async Task<IWizardPage> NextPageAsync(string actualId)
		{
			IDEAProgress progress = new IDEAProgress(percent => {
				myData.TheProgress = percent.CurrentProgressAmount;
			});

			switch (actualId)
			{
				// After the design code page the base class creates the project. If the structural
				// model contains any IMember2D element, the data is switched to a wall view model
				// that keeps the same project and settings, and structureType becomes the wall
				// type, which changes the routing below.
				case "DesignCodePageControl":
                    // Create Prideza project
                    if (await base.CreateIdeaProjectAsync(progress))
                    {
                        createIdeaProject = true;
                        // A missing container counts as no 2D members through the ?. and ?? false.
                        if (myData.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember2D>()?.GetElements().Any() ?? false)
                        {
                            IIdeaProject project = myData.IdeaProject;
                            IIOMSettings settings = myData.IIOMSettings;
                            // An existing wall view model is kept, so repeated visits do not
                            // replace it.
                            if (!(myData is BIMWizardVMDRDesignWall))
                            {
                                myData = new BIMWizardVMDRDesignWall(null);
                                myData.IdeaProject = project;
                                myData.IIOMSettings = settings;
                                structureType = GALVENO.IDEAStructureType.structure_2DRD_Wall;
                            }
                        }
                    }
					break;
			}

            switch (structureType)
            {
				// 3D order is DesignCode, DRSelect, Reinforcement, Results; any other id,
				// including the results page, leads back to the design code page.
				case GALVENO.IDEAStructureType.structure_3DRD:
                    switch (actualId)
					{
						case "DesignCodePageControl":
							return await GetPageAsync("DRDesignDRSelectPageControl");
						case "DRDesignDRSelectPageControl":
							return await GetPageAsync("DRDesignReinforcementControl");
						case "DRDesignReinforcementControl":
							return await GetPageAsync("DRDUserResultsSelection");
						default:
							return await GetPageAsync("DesignCodePageControl");
					}
                // Wall models add only the wall page after the design code step; every other wall
                // id falls through to the base navigation.
                case GALVENO.IDEAStructureType.structure_2DRD_Wall:
                    if(actualId == "DesignCodePageControl")
                    {
                        return await GetPageAsync("DRDesignPageControlWall");
                    }
                    break;
            }

			// Structure types other than 3D, and wall ids not handled above, use the base class
			// navigation.
			return await base.NextPageAsync(actualId);
        }

		/// <summary>
		/// Reverses the 3D page order; an unknown id returns to the design code page, and non-3D
		/// types, including walls, use the base class.
		/// </summary>
		public override async Task<IWizardPage> BackPageAsync(string actualId)
		{
			if (structureType == GALVENO.IDEAStructureType.structure_3DRD)
			{
				switch (actualId)
				{
					case "DRDesignPageControl":
						return await GetPageAsync("DesignCodePageControl");
					case "DRDesignDRSelectPageControl":
						return await GetPageAsync("DesignCodePageControl");
					case "DRDesignReinforcementControl":
						return await GetPageAsync("DRDesignDRSelectPageControl");
					case "DRDUserResultsSelection":
						return await GetPageAsync("DRDesignReinforcementControl");
					default:
						return await GetPageAsync("DesignCodePageControl");
				}
			}

			return await base.BackPageAsync(actualId);

        }

		/// <summary>
		/// Ensures service input exists, loads frame data if the pages never did, converts to a
		/// main data contract, saves it, and deletes the temporary export; exceptions propagate to
		/// the caller.
		/// </summary>
		public override async Task<bool> FinishAsync()
		{
            IDEAProgress progress = new IDEAProgress(percent =>
            {
                myData.TheProgress = percent.CurrentProgressAmount;
            });

            // The IOM is created here only when the wizard skipped it, and service input is built
            // only when the settings report a successful creation.
            if (myData.IdeaProject.ServiceInputParam == null)
            {
                await myData.CreateIOMAsyncImpl(myData.IIOMSettings, progress);
                if (myData.IIOMSettings.CreatedSuccessfully)
                    myData.CreateServiceInputParam(progress);
            }

			// A null dataWizardVM means frame data was never loaded through the pages; creating
			// the view model first lets GetFrameData reuse it instead of making another.
			if (dataWizardVM == null)
			{
				dataWizardVM = new DataWizardVM(SyneLin.Common.Units.LibraryI);
				CreateFrameData(null);
			}

			// frdata is null for view models other than BIMWizardVMDRDesign, and UpdateToDRD is
			// called only for that type.
			FrameData frdata = ((myData as BIMWizardVMDRDesign)?.FrameData);

			if (MprlSimpleService.MprlStorage == null)
				MprlSimpleService.InitializeDataStorage(null, null);

			if (myData is BIMWizardVMDRDesign)
				dataWizardVM.UpdateToDRD(frdata, (myData as BIMWizardVMDRDesign).ExportLC);

            // The container must hold the DRDesign registrations before ConvertFrameToDrd resolves
            // anything from it.
            IIdeaContainer container = GetContainer();

            MainDataContract creatorResult = null;
			// Only the DRDesign view model logs the requested reinforcement and tendon import
			// choices together with whether each control was enabled; any other view model type
			// leaves creatorResult null.
			if (myData is BIMWizardVMDRDesign bIMWizardVMDRDesign)
			{
                creatorResult = bIMWizardVMDRDesign.ConvertFrameToDrd(container);

                bool requestedReinforcement = bIMWizardVMDRDesign.ReinforcementPageVM.ImportReinforcement;
                string reinforcementControl = bIMWizardVMDRDesign.ReinforcementPageVM.ImportReinforcementEnabled ? "enabled" : "disabled";
                bool requestedTendons = bIMWizardVMDRDesign.ReinforcementPageVM.ImportTendons;
                string tendonsControl = bIMWizardVMDRDesign.ReinforcementPageVM.ImportTendonsEnabled ? "enabled" : "disabled";

                ideaLogger.LogInformation(
                    "Finish project export into the 'IdeaDetail' with parameters ImportReinforcement: {importReinforcement} (control {reinforcementControl}), ImportTendons: {importTendons} (control {tendonsControl})",
                    requestedReinforcement,
                    reinforcementControl,
                    requestedTendons,
                    tendonsControl);
            }
			else if (myData is BIMWizardVMDRDesignWall bIMWizardVMDRDesignWall)
			{
				creatorResult = bIMWizardVMDRDesignWall.ConvertFrameToDrd(container);
            }

            // Only main data is saved through a temporary directory, and the finally block removes
            // that directory even when saving throws.
            string projectFileName = _projectFileService.GetProjectName(myData.IIOMSettings.FileName);
            string tempProjDir = _projectFileService.GetTemporaryProjectDirectory();
            try
            {
                await _projectFileService.SaveDrdProjectWithMainDataOnlyAsync(creatorResult, projectFileName, tempProjDir);
            }
            finally
            {
                _projectFileService.CleanUpProjectDirectory(tempProjDir);
            }

            // remove temporal file thats was used to the export
            if (File.Exists(myData.IdeaProject.ProjectPath))
            {
                File.Delete(myData.IdeaProject.ProjectPath);
            }

            return true;
        }

        /// <summary>
        /// Registers the command factory and all DRDesign registrations together, and only when the
        /// factory is missing. LibDataFactory is checked separately and resolves the factory, so
        /// the factory block must run first.
        /// </summary>
        private IIdeaContainer GetContainer()
        {
            var container = SharedAppData.Container;
            if (!container.IsRegistered<IDRDesignCommandFactory>())
            {
                container.RegisterInstance<IDRDesignCommandFactory>(
                    new DRDesignCommandFactory(container));
                DRDesignRegistration.RegisterAll(container);
            }

            if (!container.IsRegistered<LibDataFactory>())
                container.RegisterInstance(
                    new LibDataFactory(container,
                        container.Resolve<IDRDesignCommandFactory>()));
            return container;
        }

        /// <summary>
        /// Does work only when no IdeaProject exists yet, creating the IOM and then building the
        /// DRD project from the files it produced; any other case returns false.
        /// </summary>
        public async Task<bool> CreateIdeaDrdProjectAsync(IDEAProgress progress = null)
        {
            if (myData.IdeaProject == null)
            {
                await myData.CreateIOMAsyncImpl(myData.IIOMSettings, progress);
                if (myData.IIOMSettings.CreatedSuccessfully)
                    return await CreateDrdFromIomAsync(progress);
            }

            return false;
        }


        /// <summary>
        /// Derives sibling files from the project name with Path.ChangeExtension, so for example
        /// Model.abc gives Model.xml for the model and Model.xmlE for messages. It returns false
        /// when the model file is missing and otherwise imports with default ISDImportSettings.
        /// </summary>
        private async Task<bool> CreateDrdFromIomAsync(IDEAProgress progress = null)
        {
            string outputFn = _projectFileService.GetProjectName(myData.IIOMSettings.FileName);

            string iomFile = Path.ChangeExtension(outputFn, "xml");
            string messageFile = Path.ChangeExtension(outputFn, "xmlE");
            OpenModel openModel;

            if (!File.Exists(iomFile))
                return false;
            string convertedModel;
            using (var readOpenModel = new FileStream(iomFile, FileMode.Open, FileAccess.Read))
            {
                // The raw model stream is passed through upgradeService first, and the resulting
                // string is what gets parsed.
                convertedModel = upgradeService.UpgradeModel(readOpenModel);
            }

            openModel = OpenModel.LoadFromString(convertedModel);

            // The message file is optional; without it an empty OpenMessages is used, so the model
            // creator always receives a non-null message object from this path.
            if (File.Exists(messageFile))
                myData.OpenMessages = BIMWizardVM.DeSerializeObject(messageFile, typeof(OpenMessages)) as OpenMessages;
            else
                myData.OpenMessages = new OpenMessages();

            return await CreateDrdFromIomAsync(openModel, new ISDImportSettings(), progress);
        }

        /// <summary>
        /// Chains validation, context setup, create or update, and save on DrdCreationResult. A
        /// cancellation is only logged as information, while a failure is logged with the exception
        /// message when there is one and shown to the user with its localized title and text.
        /// </summary>
        public async Task<bool> CreateDrdFromIomAsync(OpenModel openModel,
	        ISDImportSettings importSettings,
	        IDEAProgress progress = null)

        {
	        ideaLogger.LogInformation("Starting DRD creation from IOM.");
	        // Execute the creation pipeline
	        var result = await ValidateInputs(openModel, importSettings)
		        .OnSuccess(() => InitializeContext(openModel, importSettings, progress))
		        .OnSuccessAsync(() => CreateOrUpdateModelAsync(_currentContext))
		        .OnSuccessAsync(() => SaveProjectAsync(_currentContext))
		        .OnCancelAsync(logMessage => {
                    ideaLogger.LogInformation(logMessage);
		        })
		        .OnFailureAsync((localizedTitle, localizedMessage, logMessage, ex) =>
		        {
                    if (ex != null)
                        ideaLogger.LogError(logMessage + ". Exception: " + ex.Message);
                    else
                        ideaLogger.LogError(logMessage);
                    
			        _messageDialogService.ShowError(localizedTitle, localizedMessage);
		        });

	        // Cleanup runs after the whole chain whatever its outcome; the ?. covers the case
	        // where no context has ever been created.
	        _projectFileService.CleanUpProjectDirectory(_currentContext?.TemporaryProjectDirectory);

            if (result.Type == DrdCreationResult.ResultType.Success)
	        {
		        ideaLogger.LogInformation("DRD creation completed successfully");
	        }

	        // Both cancellation and failure return false; only Success yields true.
	        return result.Type == DrdCreationResult.ResultType.Success;
        }

        /// <summary>
        /// Checks run in a fixed order (model, settings, output file name, non-empty ISD list), and
        /// the first failing check decides the message shown.
        /// </summary>
        private DrdCreationResult ValidateInputs(
	        OpenModel openModel,
	        ISDImportSettings importSettings)
        {
            if (openModel == null)
                return DrdCreationResult.Failure(
                    Resources.Error_InvalidInput_Title,
                    Resources.Error_InvalidInput_ModelDataMissing_Message,
                    "Model data is missing. Cannot create Detail project.");

            if (importSettings == null)
                return DrdCreationResult.Failure(
                    Resources.Error_InvalidInput_Title,
                    Resources.Error_InvalidInput_ImportSettingsMissing_Message,
                    "Import settings are missing.");

            if (myData?.IIOMSettings?.FileName == null)
                return DrdCreationResult.Failure(
                    Resources.Error_InvalidConfiguration_Title,
                    Resources.Error_InvalidConfiguration_OutputFileNameNotConfigured_Message,
                    "Output file name is not configured.");

            if (openModel.ISDModel == null || !openModel.ISDModel.Any())
                return DrdCreationResult.Failure(
                    Resources.Error_InvalidModel_Title,
                    Resources.Error_InvalidModel_ModelContainsNoDetailData_Message,
                    "Model contains no Detail data.");

            return DrdCreationResult.Success();
        }

        /// <summary>
        /// Builds the shared context from the service's project name and temporary directory,
        /// creates a model creator over the registered container, and reports progress 70. A blank
        /// project name or any exception becomes a Failure result.
        /// </summary>
        private DrdCreationResult InitializeContext(
            OpenModel openModel,
            ISDImportSettings importSettings,
            IDEAProgress progress)
        {
            try
            {
                var projectName = _projectFileService.GetProjectName(myData.IIOMSettings.FileName);
                var tempProjectDir = _projectFileService.GetTemporaryProjectDirectory();

                if (string.IsNullOrWhiteSpace(projectName))
                    return DrdCreationResult.Failure(
                        Resources.Error_ConfigurationError_Title,
                        Resources.Error_ConfigurationError_FailedToGenerateProjectName_Message,
                        "Failed to generate temporary project name.",
                        null);

                var modelCreator = new DRDModelCreator(GetContainer());

                // The context goes into the field, so the following lambdas in the pipeline must
                // read _currentContext and not a local.
                _currentContext = new DrdCreationContext
                {
                    OpenModel = openModel,
                    ImportSettings = importSettings,
                    Progress = progress,
                    ProjectName = projectName,
                    TemporaryProjectDirectory = tempProjectDir,
                    ModelCreator = modelCreator
                };

                // Report progress
                if (progress != null)
                    progress.Report(new IDEAProgressReport { CurrentProgressAmount = 70 });

                ideaLogger.LogInformation(
                    "Context initialized: IsUpdate={isUpdate}, OutputFile={outputFile}",
                    importSettings.IsUpdate, projectName);

                return DrdCreationResult.Success();
            }
            catch (Exception ex)
            {
                return DrdCreationResult.Failure(
                    Resources.Error_InitializationFailed_Title,
                    Resources.Error_InitializationFailed_FailedToInitializeContext_Message,
                    "Failed to initialize creation context.",
                    ex);
            }
        }

        /// <summary>
        /// ImportSettings.IsUpdate chooses between updating an existing project and creating a new
        /// one; any exception escaping either path becomes a generic creation failure.
        /// </summary>
        private async Task<DrdCreationResult> CreateOrUpdateModelAsync(DrdCreationContext context)
        {
	        try
	        {
		        if (context.ImportSettings.IsUpdate)
			        return await CreateUpdatedModelAsync(context);

		        return CreateNewModel(context);
	        }
	        catch (Exception ex)
	        {
		        return DrdCreationResult.Failure(
			        Resources.Error_ModelCreationFailed_Title,
			        Resources.Error_ModelCreationFailed_FailedToCreateDrdModel_Message,
			        "Failed to create DRD model.", ex);
	        }
        }

        /// <summary>
        /// Maps detail ids 1..n onto the ISD models, creates the model with no old main or sync
        /// data, and stores both contracts in the context. A DrdNotSupportedException shows its own
        /// message to the user.
        /// </summary>
        private DrdCreationResult CreateNewModel(DrdCreationContext context)
        {
	        try
	        {
		        var detailOpenModelIdMapping = CreateDetailOpenModelIdMapping(context.OpenModel);

                var (mainDataContract, syncDataContract) = context.ModelCreator.Create(
			        context.OpenModel,
			        null,
			        null,
			        myData.OpenMessages,
                    false,
                    detailOpenModelIdMapping,
                    context.ImportSettings.UseSync);

		        // A null main contract stops the pipeline before SaveProjectAsync, which would
		        // otherwise save nothing.
		        if (mainDataContract == null)
			        return DrdCreationResult.Failure(
						Resources.Error_ModelCreationFailed_Title,
				        Resources.Error_ModelCreationFailed_DrdModelCreatorReturnedNull_Message,
				        "DRD model creator returned null for new model.");

		        context.MainDataContract = mainDataContract;
		        context.SyncDataContract = syncDataContract;

                ideaLogger.LogInformation("Successfully created new DRD model.");

				return DrdCreationResult.Success();
	        }
	        catch (DrdNotSupportedException ex)
	        {
				return DrdCreationResult.Failure(
					Resources.Error_ModelCreationFailed_Title,
					ex.Message,
					"Unsupported input while creating new DRD model: " + ex.Message,
					ex);
	        }
	        catch (Exception ex)
	        {
		        return DrdCreationResult.Failure(
			        Resources.Error_ModelCreationFailed_Title,
			        Resources.Error_ModelCreationFailed_ErrorCreatingNewModel_Message,
			        "Error creating new DRD model.", ex);
	        }
        }

        /// <summary>
        /// Update order is: the project file must exist (ProjectName is used as a path), old
        /// contracts are extracted, design codes must match, ids are mapped, an optional user
        /// backup is made, a default backup is always made, the model is recreated from old data,
        /// and old detail-specific data is merged in.
        /// </summary>
        private async Task<DrdCreationResult> CreateUpdatedModelAsync(DrdCreationContext context)
        {
	        try
	        {
		        if (!File.Exists(context.ProjectName))
			        return DrdCreationResult.Failure(
				        Resources.Error_ExtractionFailed_Title,
				        Resources.Error_ExtractionFailed_FailedToExtractProjectData_Message,
				        "Temporary project file not found for update: " + context.ProjectName + ".");

		        var (oldMainDataContract, oldSyncDataContract) = await _projectFileService.ExtractAndLoadDrdProjectAsync(context.ProjectName, context.TemporaryProjectDirectory);

		        if (oldMainDataContract == null)
			        return DrdCreationResult.Failure(
						Resources.Error_LoadFailed_Title,
						Resources.Error_LoadFailed_FailedToLoadProjectData_Message,
				        "Failed to load main data contract from existing project.");

		        // A project that loads main data but no synchronization data cannot be matched to
		        // the import and is reported as an unsupported version.
		        if (oldSyncDataContract == null)
			        return DrdCreationResult.Failure(
						Resources.Error_UnsupportedVersion_Title,
						Resources.Error_UnsupportedVersion_UnsupportedVersionForUpdate_Message,
						"Target Detail project version is unsupported for update.");

		        // The import's design code comes from its country code; a mismatch with the
		        // existing project stops the update.
		        var importDesignCode = CodeTypeHelper.GetCodeTypeBasedOnCountryCode(context.OpenModel.OriginSettings.CountryCode);
		        var projectDesignCode = oldMainDataContract.DesignCode;
		        
		        if(importDesignCode != projectDesignCode)
			        return DrdCreationResult.Failure(
						Resources.Error_DesignCodeMismatch_Title, 
						Resources.Error_DesignCodeMismatch_Message, 
						$"Cannot import project with design code {importDesignCode} to detail project with design code {projectDesignCode}");

                // Create ID matching of OpenModel ids and Detail ids. Detail IDs are kept, but sometimes the IDs are from other set of IDs (e.g. Open model 1 can be {Detail 101, Detail 201}).
                // In this particular case, only two Main Datas with Ids - 101 and 201 exists. Depending on selection of Detail ID, all main data will be updated with the new data.
                var detailOpenModelIdMapping = CreateDetailOpenModelIdMapping(context.OpenModel, oldMainDataContract, oldSyncDataContract);
                // A null mapping means the user declined a prompt, which is reported as Cancel
                // rather than Failure.
                if (detailOpenModelIdMapping == null)
                {
                    return DrdCreationResult.Cancel("User cancelled ID mapping selection during update.");
                }


                // Declining the backup question skips the user backup, but choosing to back up and
                // then cancelling the file dialog cancels the whole update.
                if (_messageDialogService.ShowBackupQuestion())
                {
                    var directoryPath = Path.GetDirectoryName(context.ProjectName);
                    var backupFileName = _projectFileService.GetUserBackupFile(context.ProjectName);

                    var backupFilePath = _messageDialogService.ShowSaveFileDialog(directoryPath, backupFileName);
                    if (!string.IsNullOrEmpty(backupFilePath))
                    {
                        _projectFileService.CreateBackupFile(context.ProjectName, backupFilePath);
                    }
                    else
                    {
                        return DrdCreationResult.Cancel("User cancelled the backup file selection.");
                    }
                }

                _projectFileService.CreateDefaultBackupFilePath(context.ProjectName);

                // Create updated model
                var (mainDataContract, syncDataContract) = context.ModelCreator.Create(
			        context.OpenModel,
			        oldMainDataContract,
			        oldSyncDataContract.Copy(), 
			        myData.OpenMessages,
                    false,
                    detailOpenModelIdMapping,
                    context.ImportSettings.UseSync);

		        if (mainDataContract == null)
			        return DrdCreationResult.Failure(
						Resources.Error_UpdateFailed_Title,
						Resources.Error_UpdateFailed_FailedToCreateUpdatedModel_Message,
						"DRD model creator returned null for updated model.");

		        // Apply Detail-specific data from old project to new project (in-place modification)
                updater.MergeDetailSpecificData(oldSyncDataContract, mainDataContract, oldMainDataContract);

		        context.MainDataContract = mainDataContract;
		        context.SyncDataContract = syncDataContract;

                ideaLogger.LogInformation("Successfully created updated DRD model");

				return DrdCreationResult.Success();
	        }
	        catch (FileNotFoundException ex)
	        {
				return DrdCreationResult.Failure(
					Resources.Error_FileNotFound_Title,
					Resources.Error_FileNotFound_TargetProjectFileNotFound_Message,
					"Target project file not found.", ex);
	        }
	        catch (UnauthorizedAccessException ex)
	        {
				return DrdCreationResult.Failure(
					Resources.Error_AccessDenied_Title,
					Resources.Error_AccessDenied_CannotAccessProjectFile_Message,
					"Cannot access project file. Please check file permissions.", ex);
	        }
	        catch (IOException ex)
	        {
		        return DrdCreationResult.Failure(
			        Resources.Error_IOError_Title,
			        Resources.Error_IOError_FailedToReadProjectFile_Message,
			        "Failed to read project file.", ex);
	        }
	        catch (DrdNotSupportedException ex)
	        {
			    return DrdCreationResult.Failure(
					Resources.Error_UpdateFailed_Title,
					ex.Message,
					"Unsupported input while updating DRD model: " + ex.Message,
					ex);
      
            }
	        catch (Exception ex)
	        {
		        return DrdCreationResult.Failure(
			        Resources.Error_UpdateFailed_Title,
			        Resources.Error_UpdateFailed_FailedToUpdateProject_Message,
					"Failed to update project.", ex);
	        }
        }

        /// <summary>
        /// Saves both contracts into the project file through the temporary directory.
        /// UnauthorizedAccessException is not an IOException and gets its own message; anything
        /// else is reported as unexpected.
        /// </summary>
        private async Task<DrdCreationResult> SaveProjectAsync(DrdCreationContext context)
        {
	        try
	        {
		        await _projectFileService.SaveDrdProjectAsync(
			        context.MainDataContract, 
			        context.SyncDataContract,
			        context.ProjectName, 
							context.TemporaryProjectDirectory, 
			        context.ImportSettings.UseSync);

		        ideaLogger.LogInformation("Successfully saved DRD project to: {path}", context.ProjectName);

				return DrdCreationResult.Success();
	        }
	        catch (UnauthorizedAccessException ex)
	        {
				return DrdCreationResult.Failure(
					Resources.Error_AccessDenied_Title,
					Resources.Error_AccessDenied_CannotSaveProjectFile_Message,
					"Cannot save project file. Please check file permissions and ensure the file is not in use.", ex);
	        }
	        catch (IOException ex)
	        {
		        return DrdCreationResult.Failure(
			        Resources.Error_SaveFailed_Title,
			        Resources.Error_SaveFailed_FailedToSaveProjectFile_Message,
			        "Failed to save project file.", ex);
	        }
	        catch (Exception ex) 
	        {
                return DrdCreationResult.Failure(
					Resources.Error_SaveFailed_Title,
			        Resources.Error_SaveFailed_UnexpectedErrorWhileSaving_Message, 
			        "An unexpected error occurred while saving.", ex);
	        }
        }

        /// <summary>
        /// Keys are sequential detail ids starting at 1 in ISD list order and values are the model
        /// ids; for example ISD ids 2 and 57 give {1:2, 2:57}. Keys cannot collide because the
        /// counter only grows.
        /// </summary>
        private Dictionary<int, int> CreateDetailOpenModelIdMapping(OpenModel openModel)
        {
            Dictionary<int, int> result = new Dictionary<int, int>();

            int detailId = 1;

            foreach (var isdModel in openModel.ISDModel)
            {
                result.Add(detailId, isdModel.Id);
                detailId++;
            }

            return result;
        }

        private Dictionary<int, int> CreateDetailOpenModelIdMapping(OpenModel openModel, MainDataContract oldMainDataContract, SynchronizationDataContract oldSyncDataContract)
        {
            /* This method returns OpenModel Id where the key is Detail Id and value is OpenModel Id:
             * - If OpenModel.Count == 1, IDs from Detail and OpenModel are not considered and only user selection or default matching is taken in account:
             *      for example:
             *      OpenModel {id: 2}
             *      Detail{
             *          MainDataList{
             *              key: 57, id: 1
             *              key: 102, id: 57
             *          }
             *          SynchronizationDataList{
             *              key: 57, id: 2
             *              key: 102, id: 36
             *          }
             *      }
             * 	    What to do?
             * 	      - Because Detail contains 2 MainDatas, user is prompt to selected Id in detail to which will OpenModel with id 2 be imported - 57 or 102
             *        - In case it contains only one MainData and there is no SynchronizationMainData with requested ID, nothing is prompted and data is imported to requested MainData - 57
             *        - In case SynchronizationData with Id 57 contains correct id of OpenModel 2, no extra data is prompt, data is imported into MainData with Id 57
             *   - If OpenModel.Count > 1, only matching of Ids from OpenModel and MainData or SyncMainData is taken in account. In case of conflict, IDs are reassigned to available values.
             *   For example:
             *   OpenModel{
             *      {
             *          id:2
             *      }
             *      {
             *          id:57
             *      }
             *   }
             *   Detail{
             *      MainDataList{
             *          key:57,
             *          id:1
             *          key:102,
             *          id:2
             *      }
             *      SynchronizationDataList{
             *          key:57,
             *          openModelId[2,3]
             *          key:102,
             *          openModelId[2,4,5]
             *      }
             *   }
             *      Matched: {2:2, 57:57}
             *      It is not possible to make clear matching for both, so new Ids will be assigned to free places = 103 : result {103:2, 57:57}
             * 
             * NOTE: Values from OpenModel can not repeat!
            */

            Dictionary<int, int> result = new Dictionary<int, int>();

            // With exactly one model, existing ids matter only for deciding whether to ask the
            // user; with no existing main data the result stays empty.
            if (openModel.ISDModel.Count == 1)
            {
                int openModelId = openModel.ISDModel.First().Id;
                // With one existing main data item, the user is asked only when a sync entry for
                // it exists and does not list the model id (or is null); a "no" answer returns
                // null, while a missing sync entry maps silently.
                if (oldMainDataContract.Items.Count == 1)
                {
                    int detailId = oldMainDataContract.Items.First().Key;
                    if (oldSyncDataContract.SynchronizationMainDataList.TryGetValue(detailId, out var syncMainData))
                    {
                        if (syncMainData?.OpenModelIds.Contains(openModelId) != true)
                        {
                            if (_messageDialogService.ShowDifferentIdsQuestion() == false)
                            {
                                return null;
                            }
                        }
                    }

                    result.TryAdd(detailId, openModelId);
                }

                // With several main data items, the user picks the target from their header names,
                // and no choice returns null.
                if (oldMainDataContract.Items.Count > 1)
                {
                    int? selectedDetailId = _messageDialogService.SelectTargetMainData(oldMainDataContract.Items.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.Header.Name));
                    if (!selectedDetailId.HasValue)
                    {
                        return null;
                    }

                    result.TryAdd(selectedDetailId.Value, openModelId);
                }
            }
            else
            {    
                // With several models, each model's id is looked up in the OpenModelIds of every
                // sync entry. For example, entries with DetailId 5 listing [3] and DetailId 7
                // listing [4], and models 3, 4 and 9, give {5:3, 7:4, 9:9}.
                var syncData = oldSyncDataContract.SynchronizationMainDataList;

                List<int> notMappedOpenModelIds = new List<int>();

                foreach (var isdModel in openModel.ISDModel)
                {
                    int openModelId = isdModel.Id;
                    var correspondingDetailData = syncData.Values.Where(syncData => syncData.OpenModelIds.Contains(openModelId));
                    switch (correspondingDetailData.Count())
                    {
                        // No sync entry lists this model, so its own id is tried as the detail id;
                        // if that key is already taken, a fresh id above every known one is used.
                        case 0:
                        {
                            bool added = result.TryAdd(openModelId, openModelId);
                            if (!added)
                            {
                                int newDetailId = GetNewMaxDetailId(result, syncData);
                                result.TryAdd(newDetailId, openModelId);
                            }

                            break;
                        }
                        // A single listing entry claims its DetailId unless an earlier model
                        // already took that key, in which case a fresh id is assigned.
                        case 1:
                        {
                            bool added = result.TryAdd(correspondingDetailData.First().DetailId, openModelId);
                            if (!added)
                            {
                                int newDetailId = GetNewMaxDetailId(result, syncData);
                                result.TryAdd(newDetailId, openModelId);
                            }

                            break;
                        }
                        // Models listed by several entries wait until every unambiguous model has
                        // been placed, so the unambiguous ones keep their matches.
                        default:
                            // In case there are more results, they are saved and will be handled afterwards.
                            notMappedOpenModelIds.Add(openModelId);
                            break;
                    }
                }

                // Each deferred model takes the first listing entry whose DetailId is still free,
                // and gets a fresh id only when all of them are taken.
                foreach (var notMappedOpenModelId in notMappedOpenModelIds)
                {
                    var correspondingDetailData = syncData.Values.Where(syncData => syncData.OpenModelIds.Contains(notMappedOpenModelId));
                    bool added = false;
                    foreach (var syncMainData in correspondingDetailData)
                    {
                        added = result.TryAdd(syncMainData.DetailId, notMappedOpenModelId);
                        if(added)
                            break;
                    }

                    if (!added)
                    {
                        int newDetailId = GetNewMaxDetailId(result, syncData);
                        result.TryAdd(newDetailId, notMappedOpenModelId);
                    }
                }
            }

            return result;
        }


        /// <summary>
        /// Returns one more than the larger of the highest sync DetailId and the highest key
        /// already mapped; for example, mapped keys {5, 9} and a highest sync DetailId of 7 give
        /// 10. Enumerable.Max throws on an empty sequence, so both collections must be non-empty.
        /// </summary>
        private static int GetNewMaxDetailId(Dictionary<int, int> detailOpenModelIdMapping,
        Dictionary<int, SynchronizationMainData> syncMainDataList)
        {
            var maxSyncMainDataId = syncMainDataList.Max(syncData => syncData.Value.DetailId);
            var maxMappedDetailId = detailOpenModelIdMapping.Keys.Max();
            return Math.Max(maxSyncMainDataId, maxMappedDetailId) + 1;
        }
	}
}

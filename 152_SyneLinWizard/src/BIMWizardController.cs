/*
 * Runs a multi-page wizard for several structure types. It maps the structure type and the current
 * page id to the next or previous page id, builds each page on first request, caches it by id and
 * gives every page the shared BIMWizardVM. Pages that need a project first create it through the
 * data's creation delegate, which reports progress into the data. They then convert the project's
 * materials and cross-sections into a wrapper kept on the data. When the wizard moves from the
 * combination page to the result-class page, the result-class tree loses the combinations that no
 * longer exist and gains the combination types it lacks; finishing is handed to the data.
 */
using GALVENO;
using CI.DataModel;
using CI.ProjectData;
using CI.Services.Common;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Sync;
using GALVENO.UI.Services.Setup;
using GALVENO.UI.Services.Setup;
using GALVENO.StructModel.Loading;
using SyneLin.Controls;
using SyneLin.OpenModel.Message;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Service;
using SyneLin.IdeaProject;
using PrideZa.Diagnostics;
using PrideZa.IOM.VersionManager;

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

using SyneLin.WsBase;
using PrideZa.IoC;
using AnalysisModel;
using System.IO;
using static SyneLin.WsBase.BaseUIData;
using System.Windows.Media.Media3D;

namespace SyneLin.Wizard
{
	/// <summary>
	/// Holds the navigation state, meaning the page cache and the active page, for one wizard run
	/// over one BIMWizardVM. Every page lookup goes through GetPageAsync.
	/// </summary>
	public class BIMWizardController : IWizardController
	{

		protected BIMWizardVM myData;
		/// <summary>
		/// Page cache keyed by page id. A page is built once and reused when the user navigates
		/// back to it, so it keeps what was entered on it.
		/// </summary>
		protected Dictionary<string, IWizardPage> myPages;
		protected IDEAStructureType structureType;
		protected IStructModelGenerator modelGenerator;
        /// <summary>
        /// Three expand flags for the combination control. This one list instance is passed on
        /// every build, so it lives as long as the controller rather than as long as one page.
        /// </summary>
        protected List<bool> expandCheckBoxCombinations = new List<bool>() { true, true, true };
        /// <summary>
        /// Three expand flags for the result-class control. Like the combination flags, this one
        /// instance is shared by every build of that control.
        /// </summary>
        protected List<bool> expandCheckBoxRC = new List<bool>() { true, true, true };
        protected IIOMVersionManager upgradeService;

        public IWizardPage ActPage { get; set; }
		protected IWizardPageLayout myPageLayout;
		/// <summary>
		/// Both flags start as true and nothing in this class changes them, so IsCancel and
		/// IsFinish report true.
		/// </summary>
		private bool isCancel = true;
		private bool isFinish = true;
        private static string IdeaInstallDir = string.Empty;

        /// <summary>
        /// Global logger under a fixed category name. It traces page creation and frame-data
        /// building.
        /// </summary>
        protected IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("idearswizard.bimwizardcontroller", LoggerCreationOptions.CreateGlobalLogger);

        /// <summary>
        /// The model generator is copied onto the data only when the data has none of its own. The
        /// field always keeps the argument, even when it is null.
        /// </summary>
        public BIMWizardController(BIMWizardVM data, IDEAStructureType structureType, IStructModelGenerator modelGenerator = null, BIMWizardVM.CreateIOMAsync myCreateIOMAsync = null)
		{
			this.structureType = structureType;
               myPages = new Dictionary<string, IWizardPage>();
			this.myData = data;
            if (data.ModelGenerator == null && modelGenerator != null)
            {
                data.ModelGenerator = modelGenerator;
            }
            data.IDEAStructureType = structureType;
            this.modelGenerator = modelGenerator;
            this.myData.CreateIOMAsyncImpl = myCreateIOMAsync;
            // A single layout instance is shared by every page that sets PageLayout, and it is
            // told the structure type.
            myPageLayout = new BIMWizardLayout(false);
            (this.myPageLayout as BIMWizardLayout).StructureType = structureType;

            // The shared container is static and is created only once, by whichever controller
            // finds it null first. Later controllers reuse it.
            if (SharedAppData.Container == null)
            {
                SharedAppData.Container = (new IdeaContainer()).AddIdeaDiagnostics();
            }
            upgradeService = new IOMVersionManager();
        }

        public bool IsCancel
		{
			get { return isCancel; }
		}

		public bool IsFinish
		{
			get { return isFinish; }
		}

		public string Title
		{
			// The title is a fixed string of two spaces.
			get { return "  "; }
		}

		public string FinishButton
		{
			get
			{
				// Picks the finish-button label for the structure type. The three connection-like
				// types share one label, and any type not listed falls back to the generic Finish
				// resource.
				switch (structureType)
				{
                    case IDEAStructureType.idsBIM:
                        return SyneLin.Wizard.Properties.Resources.IDEABIM;
					case IDEAStructureType.idsConnection:
                    case IDEAStructureType.idsStressGeneratorSteelRCSlab:
                    case IDEAStructureType.idsConnectionFromMR:
						return SyneLin.Wizard.Properties.Resources.ConnectionDesign;
                    case IDEAStructureType.idsSMember:
                        return "SMemeber";
                    case IDEAStructureType.idsStandAlone_Beam:
						return SyneLin.Wizard.Properties.Resources.BeamDesign;
					case IDEAStructureType.idsStandAlone_Column:
						return SyneLin.Wizard.Properties.Resources.ColumnDesign;
					case IDEAStructureType.idsSteelRCSlab:
						return SyneLin.Wizard.Properties.Resources.DRDesignExport;
                    default:
						return SyneLin.Wizard.Properties.Resources.Finish;
				}
			}
		}

		/// <summary>
		/// Looks a page up in the cache only. It never builds a page and returns null for an id
		/// that has not been created.
		/// </summary>
		public IWizardPage GetExistPage(string id)
		{
			if (!myPages.ContainsKey(id))
				return null;
			return myPages[id];
		}

		/// <summary>
		/// Returns the cached page for the id, building and caching it first if needed. Before it
		/// returns, it runs OnChangePage from the current ActPage to the target and makes the
		/// target active. Unknown ids build a FirstPageBIMWizard under that id.
		/// </summary>
		public async virtual Task<IWizardPage> GetPageAsync(string id)
		{
			if (!myPages.ContainsKey(id))
			{
				IWizardPage page = null;
				switch (id)
				{
                    // The member page creates the project first when there is none. If creation
                    // fails it returns null, nothing is cached and ActPage is unchanged.
                    case "SMemberPageControl":

                         if (myData.IdeaProject == null)
                        {
                            if (!await this.SMemberPageControlAsync())
                                return null;
						}
                        ideaLogger.LogInformation($"case {id}");

                        page = new SMemberPageBIMWizard(this.myData);
                        if (page != null)
                            myPages.Add(id, page);

                        // This branch returns straight away, so OnChangePage is not run the first
                        // time this page is shown. Frame data is built only after the project
                        // exists.
                        this.ActPage = page;
                        this.ActPage.PageLayout = myPageLayout;
                        CreateFrameData();
                        return page;

					// Same flow as the member page, but it builds the connection page.
					case "ConnectionPageControl":

						if (myData.IdeaProject == null)
                        {
							if (!await ConnectionPageControlAsync())
								return null;
						}

                        ideaLogger.LogInformation($"case {id}");

                        page = new ConnectionPageBIMWizard(this.myData);
						if (page != null)
							myPages.Add(id, page);

						ActPage = page;
						ActPage.PageLayout = myPageLayout;
						CreateFrameData();
						return page;

					case "IVConsultConnectionPageControlAsync":

						// A null page is possible here when project creation fails; the wizard then
						// stays on its page.
						page = await IVConsultConnectionPageControlAsync();
						if (page == null)
							return null;
						this.ActPage = page;
						CreateFrameData();
						this.ActPage.PageLayout = myPageLayout;
						return page;

					// The load-group control gets the load cases filed under
					// TypeBridge.IdeaConcreteCom, together with the phases and bridge types from
					// the data.
					case "LoadGroupControl":
						page = new LoadGroupCaseControl();
						(page as LoadGroupCaseControl).Width = 860;
						(page as LoadGroupCaseControl).Height = 600;
						((page as LoadGroupCaseControl)).
							Initialize(true, myData.AllLCList[TypeBridge.IdeaConcreteCom], myData.AllPhaseList, myData.AllUserTypeOfBridge, myData.ProjectData.TypeBridge, false, myData.LastIdLoadGroup);
						page.PageLayout = myPageLayout;
						break;
					case "CombinationControl":
						page = new CombinationInputControl();
						(page as CombinationInputControl).Width = 860;
						(page as CombinationInputControl).Height = 600;

						// Anything but the SIA code counts as Eurocode. For example, a Code whose
						// ToString() gives "EC" yields true.
						var eurCode = (myData.ProjectData.Code.ToString() != "SIA");

						((page as CombinationInputControl)).Initialize(eurCode, 0, myData.AllCombiList, myData.AllLCList[TypeBridge.IdeaConcreteCom], myData.AllPhaseList,
								this.expandCheckBoxCombinations, "Wizard", true, true, false, myData.LastIdCombination);
						page.PageLayout = myPageLayout;
						break;
					case "ResultClassControl":
						page = new ResultClassControl();
						(page as ResultClassControl).Width = 860;
						(page as ResultClassControl).Height = 600;
						// Reads the project's result classes, so this page needs an existing
						// project. AcIdResClass becomes the largest result-class id, or 0 when
						// there are none; keys {1, 4, 7} give 7.
						IReadOnlyDictionary<int, IResultClass> rc = myData.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IResultClass>().GetElements();
						int AcIdResClass = 0;
						if (rc.Any())
						{
							AcIdResClass = rc.Keys.Max();
						}
						// Uses the first stored result-class provider. When the container is
						// empty, a fresh provider comes from the loading factory.
						IContainer<IResultClassProviderDictionary> containerResClassProvider = myData.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IResultClassProviderDictionary>();
						IResultClassProviderDictionary resultClassProv = null;
						if (containerResClassProvider.GetElements().Count > 0)
						{
							resultClassProv = containerResClassProvider.GetElements().First().Value;
						}
						else
						{
							resultClassProv = myData.IdeaProject.ServiceInputParam.StructuralModel.LoadingFactory.CreateResultClassProviderDictionary();
						}
						// Collects the ids of every result class the provider already maps, one
						// per TypeResultsClass key.
						List<int> itemsResultClassADD = new List<int>();
						foreach (KeyValuePair<TypeResultsClass, IResultClass> res in resultClassProv.DictResultClass)
						{
							itemsResultClassADD.Add(res.Value.Id);
						}
						// Takes the id of the first provider entry, or 0 when the provider is
						// empty.
						int idMemResCls = 0;
						if (resultClassProv.DictResultClass.Values.Any())
						{
							idMemResCls = resultClassProv.DictResultClass.Values.FirstOrDefault().Id;
						}

						(page as ResultClassControl).Initialize(myData.AllRCList, AcIdResClass, myData.AllCombiListForRc,
							idMemResCls, TypeOfCombi_EC_UI.ULS, itemsResultClassADD, this.expandCheckBoxRC);
						page.PageLayout = myPageLayout;
						break;
					case "DesignCodePageControl":
						// The design-code page is 860×500 and is the only page built here without
						// being given the shared layout.
						page = new DesignCodePageBIMWizard(this.myData);
						(page as DesignCodePageBIMWizard).Width = 860;
						(page as DesignCodePageBIMWizard).Height = 500;
						break;
					case "FirstPageBIM":
						page = new FirstPageBIMWizard(this.myData);
						page.PageLayout = myPageLayout;
						break;
					default:
						page = new FirstPageBIMWizard(this.myData);
						(page as FirstPageBIMWizard).Width = 860;
						(page as FirstPageBIMWizard).Height = 600;
						page.PageLayout = myPageLayout;
						break;
				}
				if (page != null)
					myPages.Add(id, page);
			}

			if (!myPages.ContainsKey(id))
				return null;

			// Runs the cross-page sync with the outgoing ActPage before the switch, so the hook
			// sees both the old and the new page.
			OnChangePage(ActPage, myPages[id]);
			ActPage = myPages[id];
			return myPages[id];
		}

		/// <summary>
		/// Syncs data between pages that depend on each other. It acts only on these two
		/// transitions: load group to combination, and combination to result class.
		/// </summary>
		protected void OnChangePage(IWizardPage actPage, IWizardPage newWizardPage)
		{
			// Coming from the load-group page clears the combination page's TypeOfCombi_ECA and
			// raises a change notification for it.
			if (newWizardPage.Id == "CombinationControl" &&
				actPage.Id == "LoadGroupControl")
			{
				(newWizardPage as CombinationInputControl).TypeOfCombi_ECA = null;
				(newWizardPage as CombinationInputControl).OnPropertyChanged("TypeOfCombi_ECA");
			}
			// Coming from the combination page, the result-class tree is trimmed of combinations
			// that were deleted and is given combination types that are new.
			if (newWizardPage.Id == "ResultClassControl" &&
				actPage.Id == "CombinationControl")
			{
				var rsControl = newWizardPage as ResultClassControl;
				var combOld = actPage as CombinationInputControl;
				foreach (ContainerItemRC resultClass in rsControl.AllContainerItemRC)
				{
					foreach (ContainerItemRC childResultClass in resultClass.ItemsRC)
					{
						foreach (ContainerItem lcContainer in childResultClass.Items)
						{
							// Entries are gathered first and removed afterwards, because removing
							// from lcContainer.Items while enumerating it would throw.
							if (lcContainer.TypeContainerItem == TypeContainerItem.ContainerTypeOfCombi_EC)
							{
								List<ContainerItem> containerRemove = new List<ContainerItem>();
								foreach (ContainerItem typeComb in lcContainer.Items)
								{
									if (!ExistCombination(typeComb, combOld))
									{
										containerRemove.Add(typeComb);
									}
								}
								foreach (ContainerItem remove in containerRemove)
								{
									lcContainer.Items.Remove(remove);
								}
							}
						}
					}
				}

				// Each combination-type container on the combination page whose TypeOfCombi_EC is
				// not yet in ItemsLcAll is added, with its Items copied into ItemsLC. Once added
				// it matches, so it is added only once.
				foreach (ContainerItem item in combOld.AllContainerList)
				{
					if (item.TypeContainerItem == TypeContainerItem.ContainerTypeOfCombi_EC)
					{

						foreach (ContainerItem combinationEntry in item.Items)
						{
							bool typeCombListed = false;
							foreach (ContainerItem listedCombination in rsControl.ItemsLcAll)
							{
								if (item.TypeOfCombi_EC == listedCombination.TypeOfCombi_EC)
								{
									typeCombListed = true;
									break;
								}
							}


							if (!typeCombListed)
							{
								rsControl.ItemsLcAll.Add(item);
								item.ItemsLC.AddRange(item.Items);
							}

						}
					}
				}
			}
		}
		/// <summary>
		/// A combination counts as existing when any combination-type container on the combination
		/// page has an ItemsLC entry with the same IdLc. Entries are matched by id only.
		/// </summary>
		private bool ExistCombination(ContainerItem itemC, CombinationInputControl comPage)
		{
			foreach (ContainerItem item in comPage.AllContainerList)
			{
				if (item.TypeContainerItem == TypeContainerItem.ContainerTypeOfCombi_EC)
				{
					ContainerItem itemTypComb = item.ItemsLC.FirstOrDefault(c => c.IdLc == itemC.IdLc);
					if (itemTypComb != null)
					{
						return true;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Builds the material and cross-section wrapper on the data from the current project.
		/// Steel export is chosen only for connection data; any other data passes an empty
		/// strategy.
		/// </summary>
		private void CreateFrameData(IDEAProgress progress = null)
		{
            ideaLogger.LogInformation("CreateFrameData"); 
            string typeExport = string.Empty;
            if (myData is BIMWizardVMConnection)
                typeExport = "exportSteel";

            IDictionary<int, Common.IUnitData> unitData = Common.Units.LibraryI;

            Dictionary<int, MaterialData> materials = new Dictionary<int, MaterialData>();
			Dictionary<int, CrossSectionData> crossSection = new Dictionary<int, CrossSectionData>();

            // Loads the analysis model only when it is missing. It takes the first K2 descriptor,
            // and the path is working directory + analysis-model directory + the descriptor's
            // relative path.
            if (myData.IdeaProject.ServiceInputParam.AnalysisModel == null)
            {
                var analysisModel = myData.IdeaProject.ServiceInputParam.StructuralModel.AnalysisModelManagerData.GetDescriptors(GALVENO.StructModel.AnalysisType.K2).FirstOrDefault();
                if (analysisModel != null)
				{
                    //get analysis model file path
                    var analysisModelFilePath = Path.Combine(
                        new string[] {
                                    myData.IdeaProject.ServiceInputParam.StructModelWorkingDirectory,
                                    GALVENO.Common.DefaultFileNames.AnalysisModelDirectory,
                                    analysisModel.RelativePath
                        });

                    try
                    {
                        myData.IdeaProject.ServiceInputParam.AnalysisModel = AnalysisModelK2.GetInstance(analysisModelFilePath);
					}
					catch (Exception ex)
					{
						// A load failure is only logged, with its message and stack trace. Frame
						// data is still built, and the analysis model stays null.
						var message ="Error : ";
                        message += ex.Message;
                        message += " Line: ";
                        message += ex.StackTrace;
                        ideaLogger.LogInformation(message);
                    }
				}
            }
            ideaLogger.LogInformation("CreateFrameData 01");
            FillCrossSectionsMaterials(myData.IdeaProject.ServiceInputParam, typeExport, materials, crossSection);
			
			// Both dictionaries, now filled, are handed to the new wrapper. The unit library is
			// then registered in the wrapper's context.
			myData.MaterialCSSWrapper = new MaterialCSSWrapper(materials, crossSection, SharedAppData.Container,
				 myData.IdeaProject.ServiceInputParam.StructuralModel);
            var context = this.myData.MaterialCSSWrapper.Context;
            context.RegisterInstance(unitData);
            ideaLogger.LogInformation("CreateFrameData end");

        }

		/// <summary>
		/// Fills the two dictionaries passed in. Materials are converted first, then each
		/// cross-section in the structural model, all through the same material conversion table.
		/// </summary>
		private void FillCrossSectionsMaterials(IServiceInputParam serviceInputParam, string exportDataStrategy, Dictionary<int, MaterialData> materials, Dictionary<int, CrossSectionData> crossSection)
		{
			IMaterialContainerConversionTable conversionTable = serviceInputParam.StructuralModel.GetConversionTableForMaterial();

			WsSMMaterialCSSConverter.CreateMaterials(serviceInputParam, materials, conversionTable);

			// Create cross-sections and associated materials
			foreach (KeyValuePair<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection> csItem in serviceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>().GetElements())
			{
                    WsSMMaterialCSSConverter.CreateCrossSection(csItem, conversionTable, materials, crossSection, exportDataStrategy);
			}
		}


		/// <summary>
		/// Without a creation delegate, it builds frame data from the project already on the data
		/// and returns the page. With a delegate, it returns a page only when there was no project
		/// and both creation and service-parameter setup succeed.
		/// </summary>
		private async Task<IWizardPage> IVConsultConnectionPageControlAsync()
		{
			if (myData.CreateIOMAsyncImpl == null)
			{
				this.CreateFrameData();
				return new IVConsultConnectionPageBIMWizard(this.myData);
			}

			// The progress callback copies each reported amount into TheProgress on the data.
			var progress = new IDEAProgress(percent => { this.myData.TheProgress = percent.CurrentProgressAmount; });

			if (this.myData.IdeaProject == null)
			{
				await myData.CreateIOMAsyncImpl(this.myData.IIOMSettings, progress);

				if (this.myData.IIOMSettings.CreatedSuccessfully)
				{
					if (this.myData.CreateServiceInputParam(progress))
					{
						this.CreateFrameData();

						return new IVConsultConnectionPageBIMWizard(this.myData);
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Returns true when there is no creation delegate, leaving the existing project as it is.
		/// Otherwise the result comes from CreateIdeaProjectAsync.
		/// </summary>
		private async Task<bool> SMemberPageControlAsync()
		{
			if (myData.CreateIOMAsyncImpl == null)
			{
				return true;
			}

			var progress = new
			IDEAProgress(percent => { this.myData.TheProgress = percent.CurrentProgressAmount; });
			return  await this.CreateIdeaProjectAsync(progress);
		}
		/// <summary>
		/// Same as the member variant: without a delegate it returns true, and otherwise project
		/// creation decides the result.
		/// </summary>
		private async Task<bool> ConnectionPageControlAsync()
		{
			if (myData.CreateIOMAsyncImpl == null)
			{
				return true;
			}

			var progress = new
			IDEAProgress(percent => { this.myData.TheProgress = percent.CurrentProgressAmount; });
            return await this.CreateIdeaProjectAsync(progress);
        }
		/// <summary>
		/// Creates the project as the member page does, reporting the progress to the data; without a
		/// creation delegate the data's project is kept and true is returned.
		/// </summary>
		public Task<bool> CreateIdeaProjectAsync() => SMemberPageControlAsync();

		/// <summary>
		/// Returns true only when there was no project and both the delegate run and
		/// CreateServiceInputParam succeed. When a project already exists, nothing is created and
		/// the result is false.
		/// </summary>
		public async Task<bool> CreateIdeaProjectAsync(IDEAProgress progress )
		{
            if (myData.IdeaProject == null)
            {
                await myData.CreateIOMAsyncImpl(myData.IIOMSettings, progress);

                if (myData.IIOMSettings.CreatedSuccessfully)
                {
                    if (myData.CreateServiceInputParam(progress))
                    {
                        return true;
                    }
                }
            }
			return false;
		}

		/// <summary>
		/// Builds the member setup control. Its view model comes from the design-member and
		/// check-member setups of the project's structural model.
		/// </summary>
		private IWizardPage GetDMAndDGSetupControl()
		{
            DMAndDGSetupControl page = new DMAndDGSetupControl();

			GALVENO.Services.Setup.IDesignMemberSetup setup = GALVENO.ServicesCommon.Setup.SetupFactory.GetDesignMemberSetup(this.myData.IdeaProject.ServiceInputParam.StructuralModel);
			GALVENO.Services.Setup.ICheckMemberSetup checkMemberSetup = GALVENO.ServicesCommon.Setup.SetupFactory.GetCheckMemberSetup(this.myData.IdeaProject.ServiceInputParam.StructuralModel);
			DMAndDGSetupVM vm = new DMAndDGSetupVM(setup, checkMemberSetup, true);
			page.DataContext = vm;
			return page;
		}

		/// <summary>
		/// Maps the current page id to the next one for each structure type. For BIM the order is
		/// design code, first page, load group, combination, result class. Any other id, including
		/// the last page, goes to each sequence's starting page.
		/// </summary>
		public async virtual Task<IWizardPage> NextPageAsync(string actualId)
		{
			switch (structureType)
			{
				case IDEAStructureType.idsBIM:
					switch (actualId)
					{
						case "DesignCodePageControl":
							return await GetPageAsync("FirstPageBIM");
						case "FirstPageBIM":
							return await GetPageAsync("LoadGroupControl");
						case "LoadGroupControl":
							return await GetPageAsync("CombinationControl");
						case "CombinationControl":
							return await GetPageAsync("ResultClassControl");
						default:
							return await GetPageAsync("DesignCodePageControl");
					}

				case IDEAStructureType.idsConnectionFromMR:
					switch (actualId)
					{
						case "ConnectionPageControl":
							return await GetPageAsync("LoadGroupControl");
						case "LoadGroupControl":
							return await GetPageAsync("CombinationControl");
						case "CombinationControl":
							return await GetPageAsync("ResultClassControl");
						default:
							return await GetPageAsync("ConnectionPageControl");
					}
				case IDEAStructureType.idsSMember:
                    switch (actualId)
                    {
                        case "SMemberPageControl":
                            return await GetPageAsync("LoadGroupControl");
                        case "LoadGroupControl":
                            return await GetPageAsync("CombinationControl");
                        case "CombinationControl":
                            return await GetPageAsync("ResultClassControl");
                        default:
                            return await GetPageAsync("SMemberPageControl");
                    }
                case IDEAStructureType.idsConnection:
					switch (actualId)
					{
						case "DesignCodePageControl":
							return await GetPageAsync("ConnectionPageControl");
						case "ConnectionPageControl":
							return await GetPageAsync("LoadGroupControl");
						case "LoadGroupControl":
							return await GetPageAsync("CombinationControl");
						case "CombinationControl":
							return await GetPageAsync("ResultClassControl");
						default:
							return await GetPageAsync("DesignCodePageControl");
					}
				case IDEAStructureType.idsStressGeneratorSteelRCSlab:
					// Both branches request the same page, so Next always builds it again through
					// its uncached creation path.
					if (actualId == "IVConsultConnectionPageControlAsync")
					{
						return await GetPageAsync("IVConsultConnectionPageControlAsync");
					}
					else
					{
						return await GetPageAsync("IVConsultConnectionPageControlAsync");
					}
				// Structure types without their own sequence always go to the design-code page.
				default:
					return await GetPageAsync("DesignCodePageControl");
			}
		}

		private void InitializeCheckMembers()
		{
		}

		/// <summary>
		/// Maps the current page id to the previous one, in the reverse order of NextPageAsync. Ids
		/// not listed fall back to a fixed page for each type.
		/// </summary>
		public async virtual Task<IWizardPage> BackPageAsync(string actualId)
		{
			switch (structureType)
			{
				case IDEAStructureType.idsBIM:
					switch (actualId)
					{
						case "ResultClassControl":
							return await GetPageAsync("CombinationControl");
						case "CombinationControl":
							return await GetPageAsync("LoadGroupControl");
						case "LoadGroupControl":
							return await GetPageAsync("FirstPageBIM");
						case "FirstPageBIM":
							return await GetPageAsync("DesignCodePageControl");
						default:
							return await GetPageAsync("DesignCodePageControl");
					}
				case IDEAStructureType.idsConnectionFromMR:
					switch (actualId)
					{
						case "ResultClassControl":
							return await GetPageAsync("CombinationControl");
						case "CombinationControl":
							return await GetPageAsync("LoadGroupControl");
						case "LoadGroupControl":
						
							return await GetPageAsync("ConnectionPageControl");
						default:
							return await GetPageAsync("ConnectionPageControl");
					}
                case IDEAStructureType.idsSMember:
                    switch (actualId)
                    {
                        case "ResultClassControl":
                            return await GetPageAsync("CombinationControl");
                        case "CombinationControl":
                            return await GetPageAsync("LoadGroupControl");
                        // The member wizard goes back to the member page.
                        case "LoadGroupControl":

                            return await GetPageAsync("SMemberPageControl");
                        default:
                            return await GetPageAsync("ConnectionPageControl");
                    }
                case IDEAStructureType.idsConnection:
					switch (actualId)
					{
						case "ResultClassControl":
							return await GetPageAsync("CombinationControl");
						case "CombinationControl":
							return await GetPageAsync("LoadGroupControl");
						case "LoadGroupControl":
							return await GetPageAsync("ConnectionPageControl");
						case "ConnectionPageControl":
							return await GetPageAsync("DesignCodePageControl");
						default:
							return await GetPageAsync("DesignCodePageControl");
					}
				// From any page, Back for the stress-generator type goes to the design-code page.
				case IDEAStructureType.idsStressGeneratorSteelRCSlab:
					if (actualId == "IVConsultConnectionPageControlAsync")
					{
						return await GetPageAsync("DesignCodePageControl");
					}
					else
					{
						return await GetPageAsync("DesignCodePageControl");
					}
				default:
					return await GetPageAsync("DesignCodePageControl");
			}
		}

		/// <summary>
		/// Finishing is handed entirely to the data's FinishAsync, whose result is returned as is.
		/// </summary>
		public async virtual Task<bool> FinishAsync()
		{
			return await this.myData.FinishAsync();

		}
	}
}

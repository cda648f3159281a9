/*
 * Drives a wizard that configures one connection point of a structural model. It reads the model
 * from the project's service input, turns the chosen connection point into a node view model with
 * one beam view model per connected member part, and lets the user merge or disconnect beams that
 * lie on one line. On finish it writes the result back into the model's containers inside a write
 * transaction and generates the connection project. The usual order is: the constructor (which
 * runs Initialize when a service input exists), then SetSelectedNode, then member selection and
 * the merge commands, then FinishAsync. FinalDataAsync and DisconnectBeams read SelectedNode, so a
 * node must be selected before they run. SelectedNode, SelectedBeams, SelectedMember and
 * IdeaProject are the state these steps share.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using GALVENO;
using CI.ArchiveTools;
using GALVENO.Common;
using GALVENO.Common.CheckMember;
using CI.DataModel;
using CI.Geometry3D;
using CI.ProjectData;
using CI.SceneDrw2D;
using CI.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.SteelStructure;
using GALVENO.StructModel.Sync;
using GALVENO.UI.Common;
using GALVENO.UI.Common.Dialogs;
using GALVENO.UI.Project.ViewModel;

using SyneLin;
using SyneLin.BimToConnections.Service;
using SyneLin.Common;
using SyneLin.Controls;
using SyneLin.MPRL;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Message;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Service;
using SyneLin.Wizard;

using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Configurator.Properties;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.Mvvm.Command;
using PrideZa.Store.States;

using Prism.Services.Dialogs;

using Redux;

namespace PrideZa.Configurator.ViewModels
{
	public partial class BIMWizardVM : PrideZa.NotificationBase.Vm.BindableBase	
	{
		#region Logging


			/// <summary>
			/// Shared by every method here; the failure paths in SetConnectionPointData and
			/// FinishAsync also attach a compressed copy of the model's working directory to their
			/// error entries.
			/// </summary>
			private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.config.bimwizard");
		/// <summary>
		/// Logger name.
		/// </summary>
		private const string LoggerName = "BIMWizardVM";


		#endregion

		#region Delegate

		/// <summary>
		/// OnFinishHandler
		/// </summary>
		public event EventHandler OnFinish;

		/// <summary>
		/// Invoked by FinishAsync only when the project has no service input yet, so that the model
		/// is built from the settings while progress is reported through the given callback.
		/// </summary>
		public delegate void CreateIOM(IIOMSettings structuralSettings, IDEAProgress progress);

		#endregion


		#region properties
		/// <summary>
		/// Gets or sets current project idea.
		/// </summary>
		public IIdeaProject ideaProject { get; protected set; }

		/// <summary>
		/// Its FileName backs both ProjectPathName and ExistProjectFile; the constructor starts it
		/// with the Eurocode country code.
		/// </summary>
		public IIOMSettings IIOMSettings { get; set; }

		/// <summary>
		/// ClickCommand
		/// </summary>
		public AsyncDelegateCommand<object> ClickCommand { get; set; }

		/// <summary>
		/// Gets ProjectData property.
		/// </summary>
		public IProjectData ProjectData
		{
			get
			{
				return this.projectData;
			}
		}

		/// <summary>
		/// False only for the eHPSteel structure type. It reads the readonly field set in the
		/// constructor, so setting IDEAStructureType later does not change the result.
		/// </summary>
		public bool ExConnection
		{
			get
			{
				if (structureType == IDEAStructureType.eHPSteel)
					return false;
				return true;
			}
		}

        /// <summary>
        /// Filled by Initialize with one entry per compound check member; it stays unassigned when
        /// the model has no check member container.
        /// </summary>
        public IList<DesignMemberBIM> DesignMembers { get; set; }

        public IList<DesignMemberBIM> AnylysedDesignMembers { get; set; }

        public IList<DesignMemberBIM> TheoreticalDesignMembers { get; set; }


        /// <summary>
        /// Gets or sets SelectedItem property.
        /// </summary>
        public BIMBaseClass SelectedItem
		{
			get
			{
				return this.mySelectedItem;
			}

			set
			{
				// Scene2D is raised as well because overriding scenes are drawn from the current
				// selection.
				this.mySelectedItem = value;
				this.RaisePropertyChanged("SelectedItem");
				this.RaisePropertyChanged("Scene2D");
			}
		}

		/// <summary>
		/// Gets or sets Dispatcher property.
		/// </summary>
		public Dispatcher Dispatcher { get; set; }

		/// <summary>
		/// Gets or sets IDEAStructureType property.
		/// </summary>
		public IDEAStructureType IDEAStructureType { get; set; }

		/// <summary>
		/// Gets or sets MaterialCSSWrapper property.
		/// </summary>
		public MaterialCSSWrapper MaterialCSSWrapper { get; set; }

		/// <summary>
		/// Gets Current item in scene.
		/// </summary>
		public int CurrentItem { get; protected set; }

		#endregion

		/// <summary>
		/// Redux store.
		/// </summary>
		protected IStore<PrideZa.Store.States.State> store;
		/// <summary>
		/// Both services come from optional constructor parameters and default to null;
		/// errorHandler is used by ClickAsync and FinishAsync, and dialogService shows the warning
		/// for expected failures in FinishAsync.
		/// </summary>
		private readonly IErrorHandler errorHandler;
		private readonly IDialogService dialogService;

		protected IProjectData projectData;
		protected ProjectDataViewModel projectDataViewModel;
		/// <summary>
		/// Makes Initialize run at most once per instance.
		/// </summary>
		protected bool isInitialized = false;
		protected string progressHeader = string.Empty;
		private bool myOverwriteExistProjectFile = true;
		protected Scene2D scene;
		protected BeamVM mySelectedMember;
		private BIMBaseClass mySelectedItem;

		/// <summary>
		/// Processes of MPRL
		/// </summary>
		protected IMprlManager mprl;

		/// <summary>
		/// Kept apart from the public IDEAStructureType property so that ExConnection and the load
		/// wizard always see the type given at construction.
		/// </summary>
		private readonly IDEAStructureType structureType;


		/// <summary>
		/// List od selected beams
		/// </summary>
		public IList<BeamVM> SelectedBeams { get; set; } = new List<BeamVM>();

		/// <summary>
		/// Stays collapsed until the SelectedMember setter finds a beam that can be merged or
		/// disconnected.
		/// </summary>
		private Visibility visibilityButtonOK= Visibility.Collapsed;
		public Visibility VisibilityButtonOK
		{
			get { return this.visibilityButtonOK; }
			set
			{
				this.visibilityButtonOK = value;
				this.RaisePropertyChanged("VisibilityButtonOK");
			}
		}
		/// <summary>
		/// Initial text only; the SelectedMember setter and DisconnectBeams replace it with the
		/// merge or disconnect label.
		/// </summary>
		private string buttonOKText="OK?";
		public string ButtonOKText
		{
			get { return this.buttonOKText; }
			set
			{
				this.buttonOKText = value;
				this.RaisePropertyChanged("ButtonOKText");
			}
		}

		/// <summary>
		/// Plain bindable text and visibility; setting either raises its change notification.
		/// </summary>
		private string infoFinishText = "";
		public Visibility visibilityButtonFinishText= Visibility.Collapsed;
		public Visibility VisibilityButtonFinishText
		{
			get { return this.visibilityButtonFinishText; }
			set
			{
				this.visibilityButtonFinishText = value;
				this.RaisePropertyChanged("VisibilityButtonFinishText");
			}
		}
		public string InfoFinishText
		{
			get { return this.infoFinishText; }
			set
			{
				this.infoFinishText = value;
				this.RaisePropertyChanged("InfoFinishText");
			}
		}


		/// <summary>
		/// The order matters: the structure type and the Dispatcher are stored first, the settings
		/// get their Eurocode default, and only then is the project assigned and, when it already
		/// has a service input, initialized. Without a service input the model is created later by
		/// FinishAsync through myCreateIOM.
		/// </summary>
		public BIMWizardVM(SyneLin.IIdeaProject StructureService, GALVENO.IDEAStructureType structureType, IStore<State> store, PrideZa.AppErrorHandler.Interfaces.IErrorHandler errorHandler = null, IDialogService dialogService = null)
		{
			this.store = store;
			this.errorHandler = errorHandler;
			this.dialogService = dialogService;
			// One assignment fills both the public property and the readonly field.
			this.IDEAStructureType = this.structureType=structureType;
			this.IsEnabledDesignCode = true;
			// Application.Current exists only inside a running WPF application, so this instance
			// must be created there.
			this.Dispatcher = System.Windows.Application.Current.Dispatcher;

			this.IIOMSettings = new SyneLin.OpenModel.Message.IOMSettings() { CountryCode = SyneLin.OpenModel.CountryCode.EUROCODE };
			this.CurrentItem = 0;

			this.ideaProject = StructureService;

			// A missing service input is not an error here; FinishAsync handles that case later.
			if (this.ideaProject.ServiceInputParam != null)
			{
				this.Initialize(ideaProject.ServiceInputParam);
			}
			

			// The command is created last, after initialization has filled the data that CanClick
			// and the actions read.
			this.ClickCommand = new AsyncDelegateCommand<object>(this.ClickAsync, this.CanClick);
			
		}

        #region Commands

        /// <summary>
        /// Dispatches on the parameter's text: "Loads" opens the load wizard, "Finish" runs
        /// FinishAsync and "Merge" toggles merge or disconnect. Any other text does nothing. Any
        /// exception, including one thrown while reading the parameter, goes to the error handler
        /// with the generic failure dialog.
        /// </summary>
        private async Task ClickAsync(object obj)
        {
            try
            {
                string commandAction = obj.ToString();
                if (commandAction == "Loads")
                {
                    this.ClickLoadDefinition();
                }
                if (commandAction == "Finish")
                {
                    await this.FinishAsync();
                }
                if (commandAction == "Merge")
                {
                    this.MergeClickCommand();
                }
			}
			catch (Exception e)
			{
				errorHandler.HandleError(ideaLogger, e, $"{nameof(BIMWizardVM)} failed with error :", customParameters: new PrideZa.AppErrorHandler.ErrorHandlingParameters() { DialogMessage = Resources.OperationFailed });
			}
        }

        /// <summary>
        /// Only "Finish" is gated, through the overridable CanClickOnFinish; every other action is
        /// always enabled.
        /// </summary>
        private bool CanClick(object arg)
        {
            if (arg.ToString() == "Finish")
            {
				return this.CanClickOnFinish();
			}
			return true;
		}
		
		/// <summary>
		/// Hook for derived wizards; the base always allows finishing.
		/// </summary>
		protected virtual bool CanClickOnFinish()
		{
			return true;
		}

        #endregion
        /// <summary>
        /// Reads and writes the settings file name directly, so this value and
        /// IIOMSettings.FileName are always the same.
        /// </summary>
        public string ProjectPathName
        {
            get
            {
                return this.IIOMSettings.FileName;
            }

            set
            {
                this.IIOMSettings.FileName = value;
                this.RaisePropertyChanged("ProjectPathName");
				// ExistProjectFile depends on the file name, so its binding has to be refreshed
				// too.
				this.RaisePropertyChanged("ExistProjectFile");

			}
        }

        /// <summary>
        /// ExistProjectFile checks the disk on every read and is never notified on its own; callers
        /// use this after the file appears or disappears.
        /// </summary>
        public void ProjectFileChange()
        {
			this.RaisePropertyChanged("ExistProjectFile");
		}

        /// <summary>
        /// Builds a separate load-definition wizard over the same project: the load view model gets
        /// this project as both its service and its project, prepares its load collections, and is
        /// wrapped in a controller with this wizard's structure type before the wizard is shown.
        /// </summary>
        public void ClickLoadDefinition()
        {
            BIMWizardVMLoad result = new(null, null, 0, null, null);
            result.StructService = this.ideaProject;
            result.IdeaProject = this.ideaProject;
            result.PrepareCollectionforLoads();
            BIMLoadController controller2 = new(result, this.structureType, null,null);

            // Cancelling the load wizard takes no action in this view model.
            var cancelTask=new Action<WizardArgs>(args =>
            {
                return;
            });

            // A zero handle is passed as the main application window.
            IntPtr param_MainApplicationIntPtr = new IntPtr();
            Wizard page2 = new(controller2, param_MainApplicationIntPtr, cancelTask);

            page2.Show(false,false,false);

        }

        public bool IsEnabledDesignCode
        {
            get;
            set;
        }

        /// <summary>
        /// File.Exists returns false for a null or missing path, so the marker is Hidden then.
        /// Hidden keeps its layout space, unlike Collapsed.
        /// </summary>
        public Visibility ExistProjectFile
        {
            get
            {
                if (System.IO.File.Exists(this.IIOMSettings.FileName))
                    return Visibility.Visible;
                return Visibility.Hidden;
                
			}
            
        }

        /// <summary>
        /// Defaults to true through myOverwriteExistProjectFile.
        /// </summary>
        public bool OverwriteExistProjectFile
        {
            get
            {
                return this.myOverwriteExistProjectFile;
            }

            set
            {
                this.myOverwriteExistProjectFile = value;
                this.RaisePropertyChanged("OverwriteExistProjectFile");
            }
        }
       
       
      
        public OpenMessages OpenMessages { get; set; }


        #region Project

		/// <summary>
		/// The project fields only forward to projectDataViewModel and hold no state of their own.
		/// </summary>
		public string ProjectName
		{
			get { return this.projectDataViewModel.ProjectName; }
			set { this.projectDataViewModel.ProjectName = value; }
		}

		public string Description
		{
			get { return this.projectDataViewModel.Description; }
			set { this.projectDataViewModel.Description = value; }
		}

		public string Author
		{
			get { return this.projectDataViewModel.Author; }
			set { this.projectDataViewModel.Author = value; }
		}

		public DateTime DateOfCreate
		{
			get { return this.projectDataViewModel.DateOfCreate; }
			set { this.projectDataViewModel.DateOfCreate = value; }
		}

		#endregion


		#region progress

		/// <summary>
		/// Updated by the progress callback that FinishAsync passes to myCreateIOM.
		/// </summary>
		private int theProgress;

		/// <summary>
		/// Gets or sets the progress.
		/// </summary>
		public int TheProgress
		{
			get
			{
				return this.theProgress;
			}

			set
			{
				this.theProgress = value;
				this.RaisePropertyChanged("TheProgress");
			}
		}

		#endregion


		/// <summary>
		/// Inner initialization.
		/// </summary>
		/// <param name="serviceInputParam">Service inputs.</param>
		protected virtual void Initialize(IServiceInputParam serviceInputParam)
		{
			// Initialize takes the first project data entry, if any, and resets its bridge type.
			// It collects the compound check members as DesignMembers, builds the material and
			// cross-section data, and then refreshes every binding. The flag is set before any
			// work, so a second call returns at once.
			if (this.isInitialized)
			{
				return;
			}

			this.isInitialized = true;
			
			if (serviceInputParam != null)
			{
                // Project data is used only when its container exists and holds at least one
                // entry; otherwise projectData keeps its previous value.
                if (serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<IProjectData>(out var projectdatacont1) &&  projectdatacont1.Any())
				{
					this.projectData = projectdatacont1.First();
					
					// The wizard always works with the bridge type reset to Empty.
					this.projectData.TypeBridge = TypeBridge.Empty;
				}
			}
			IContainer<ICheckMember> chckmbcont;
			serviceInputParam.StructuralModel.ContainerStorage.TryGetContainer<ICheckMember>(out chckmbcont);

			// Only CompoundCheckMember1D entries are listed; other check member kinds are skipped.
			if (chckmbcont != null)
			{
				this.DesignMembers = new List<DesignMemberBIM>();
				foreach (ICheckMember item in chckmbcont.GetElements().Values)
				{

                    if (item is  CompoundCheckMember1D cm)
					{
						DesignMemberBIM dm = new DesignMemberBIM(){
										Id = cm.Id
						};

                        // The display name is the member type followed by the id; for example, id
                        // 7 gives "<type> - 7".
                        dm.Name = cm.MemberType.ToString() + " - " + cm.Id.ToString();

                        this.DesignMembers.Add(dm);
					}

				}
			}
			// Needs the service input, which the constructor has already checked.
			this.CreateFrameData(null);


			// An empty property name tells WPF bindings that every property of this object has
			// changed.
			this.RaisePropertyChanged("");
		}

		/// <summary>
		/// Set Idea app Data.
		/// </summary>
		protected void CreateFrameData(IDEAProgress progress)
		{
			// CreateFrameData always uses the steel export strategy. It converts the model's
			// materials and cross sections into dictionaries keyed by id and wraps them, with the
			// shared container and the structural model, in a new MaterialCSSWrapper. Both
			// Initialize and SetSelectedNode call it, so each call replaces the previous wrapper.
			string exportStrategy = string.Empty;
			
			exportStrategy = "exportSteel";
			
			// The unit dictionary is registered in the wrapper's context at the end, after the
			// wrapper exists.
			IDictionary<int, IUnitData> unitCrossSectionDict = Units.LibraryI;


			Dictionary<int, MaterialData> materials = new Dictionary<int, MaterialData>();


			Dictionary<int, CrossSectionData> crossSections = new Dictionary<int, CrossSectionData>();
			this.FillCrossSectionsMaterials(this.IdeaProject.ServiceInputParam, exportStrategy, materials, crossSections);


            // solve null reference exception
            if (SharedAppData.Container == null) {
				// The shared container is created only on the first call; later calls reuse it
				// with the diagnostics and units provider registered here.
				SharedAppData.Container = new IoC.IdeaContainer().AddIdeaDiagnostics();
				IUnitsProvider unitsProvider = new UnitsProvider();
				SharedAppData.Container.RegisterInstance(unitsProvider);
			}
			
			// Receives the dictionaries that FillCrossSectionsMaterials has just filled.
			this.MaterialCSSWrapper = new MaterialCSSWrapper(materials, crossSections, SharedAppData.Container, this.IdeaProject.ServiceInputParam.StructuralModel);

			this.MaterialCSSWrapper.Context.RegisterInstance<IDictionary<int, IUnitData>>(unitCrossSectionDict);
		}
			
		/// <summary>
		/// Materials are converted first, and each cross section is converted afterwards with the
		/// same conversion table and material dictionary, so cross sections can refer to materials
		/// that already exist.
		/// </summary>
		private void FillCrossSectionsMaterials(IServiceInputParam serviceInputParam, string exportDataStrategy, Dictionary<int, MaterialData> materials, Dictionary<int, CrossSectionData> crossSection)
		{
			var converter = new MaterialContainerConversionTable();

			// create cso materials
			WsSMMaterialCSSConverter.CreateMaterials(serviceInputParam, materials, converter);

			// create cso cross-sections
			foreach (var item in serviceInputParam.StructuralModel.ContainerStorage.GetContainer<ICrossSection>().GetElements())
			{
				// Each cross section in the model's container adds its entry to the crossSection
				// dictionary.
				WsSMMaterialCSSConverter.CreateCrossSection(item, converter, materials, crossSection, exportDataStrategy);
			}
		}

		/// <summary>
		/// SetConnectionPointData
		/// </summary>
		/// <param name="con"></param>
		/// <param name="fromSub"></param>
		/// <returns></returns>
		protected NodeVM SetConnectionPointData(IConnectionPoint con, bool fromSub = false)
		{
			// SetConnectionPointData creates a node view model for the connection point and, for
			// each connected member, beam view models for the member parts that touch the node.
			// Beams already in SelectedBeams are reused. If no beam is bearing, the first one is
			// marked bearing. The node becomes both SelectedNode and SelectedItem, and the method
			// returns it.
			IContainer<IMember1D> mbCont = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>();

			IPoint3D pnt = con.Node;

			NodeVM frm = new()
			{
				Name = con.Name,
				Id = con.Id,
				ConnectionPoint = con,
				Point3D = pnt,
				MembersList = new List<BeamVM>()
			};

			bool firstMb = true;

			// With fromSub set, the beams built earlier stay in SelectedBeams and are reused
			// instead of being created again.
			if (!fromSub)
			{
				this.SelectedBeams.Clear();
				// SelectedNode still refers to the previously shown node here, so it is that
				// node's list that gets emptied.
				this.SelectedNode?.MembersList.Clear();
			}

			foreach (IConnectedMember cMb in con.ConnectedMembers)
			{
				if (cMb.DesignMember != null)
				{
					// A design member group can hold several member parts; the else branch handles
					// a connected member that is a single member.
					if (cMb.DesignMember is IDesignMember)
					{

						// Tracks continuity across the parts of one group: 0 means the group ends
						// at the node, 1 means the node lies inside the group and no beam has been
						// built yet, and 2 means the first beam has been built. CreateBeamVM
						// receives it by reference and moves it from 1 to 2.
						int isContinous = 0;
						int cMbCnt = ((IDesignMember)cMb.DesignMember).Members.Count();

						if (cMbCnt >= 1)
						{

							IMember1D mbSort = null;
							List<IMember1D> mbSortList = new();
							
								// With several parts, the code first assumes the node lies inside
								// the group (1). If the first part starts at the node, or the last
								// part ends there, that part alone is used and continuity resets
								// to 0. If both hold, mbSort ends as the last part, and the build
								// loop below keeps only mbSort.
								if (cMbCnt > 1)
								{
									isContinous = 1;

									if (((((IDesignMember)cMb.DesignMember).Members[0] as IMember1D).Elements1D[0].LineSegment.StartPoint as IModelItem).Id == (con.Node as IModelItem).Id)
									{
									isContinous = 0;
									mbSort = ((IDesignMember)cMb.DesignMember).Members[0] as IMember1D;
									mbSortList.Add(mbSort);
									}
									int elementS1DCount = (((IDesignMember)cMb.DesignMember).Members[cMbCnt - 1] as IMember1D).Elements1D.Count();
									if (((((IDesignMember)cMb.DesignMember).Members[cMbCnt - 1] as IMember1D).Elements1D[elementS1DCount - 1].LineSegment.EndPoint as IModelItem).Id == (con.Node as IModelItem).Id)
									{
										isContinous = 0;
										mbSort = ((IDesignMember)cMb.DesignMember).Members[cMbCnt - 1] as IMember1D;
										mbSortList.Add(mbSort);
									}

									// Neither end of the group is at the node. Each part whose
									// elements start or end at the node is collected. For example,
									// for parts A, B and C with the node between A and B, A
									// matches by an element end and B by an element start, so both
									// are collected.
									if (mbSort == null)
									{
										bool isL = false;
										foreach (var mbL in ((IDesignMember)cMb.DesignMember).Members)
										{
											foreach (var elL in ((IMember1D)mbL).Elements1D)
											{
												if ((elL.LineSegment.EndPoint as IModelItem).Id == (con.Node as IModelItem).Id)
												{
													mbSortList.Add(mbL as IMember1D);
													isL = true;
													break;
												}

												if ((elL.LineSegment.StartPoint as IModelItem).Id == (con.Node as IModelItem).Id)
												{
													mbSortList.Add(mbL as IMember1D);
													isL = true;
													break;
												}
											}
										}
										// Fallback when the node is at no element endpoint: the
										// first part whose relative position parameter for the
										// node lies in the range 0 to 1 (tolerance 0.0001) is
										// taken.
										if (!isL)
										{
											foreach (var mbL in ((IDesignMember)cMb.DesignMember).Members)
											{
												double parameter = 0;

												var len = GeomOperation.GetLength((mbL as IMember1D).Geometry);
												GeomOperation.GetRelativePosition((mbL as IMember1D).Geometry, con.Node, ref parameter, 0.0001);

												if (parameter >= 0 && parameter <= 1)
												{
													mbSortList.Add(mbL as IMember1D);
													break;
												}
											}
										}
									}

								}
								else
								{
									// A group with one part uses that part, and continuity stays
									// 0.
									mbSortList.Add((((IDesignMember)cMb.DesignMember).Members[0]) as IMember1D);
								}

								List<BeamVM> item = new();

								foreach (IMember1D mb in ((IDesignMember)cMb.DesignMember).Members)
								{
									// mbSort is set only when the group ends at the node, and then
									// only that part is built. Otherwise every part in mbSortList
									// is built, in the group's own order.
									if (mbSort == null || mbSort.Id == mb.Id)
									{

									if (mbSortList.Contains(mb))
									{
										// A beam already made for the same member id, for example
										// during an earlier call with fromSub set, is shared and
										// not duplicated.
										BeamVM bmVM = this.SelectedBeams.FirstOrDefault(c => c.Member1D.Id == mb.Id);

										if (bmVM == null)
										{
											BeamVM bmNew = new BeamVM(this, cMb);
											this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>().GetElements().TryGetValue(mb.Id, out IMember1D mb1D);

										   // For the A and B example above, A is built first with
										   // continuity 1 and becomes Continuous, with continuity
										   // set to 2; B then becomes Merged.
										   firstMb = this.CreateBeamVM(con, firstMb, cMb, mb1D, (IDesignMember)cMb.DesignMember, ref bmNew, ref isContinous);

											this.SelectedBeams.Add(bmNew);
											frm.MembersList.Add(bmNew);
											frm.ModelItemsProp.Add(bmNew);

											item.Add(bmNew);
										}
										else
										{
											frm.MembersList.Add(bmVM);
											frm.ModelItemsProp.Add(bmVM);
											item.Add(bmVM);
										}
									}
                                }
								}

								// Each later beam of the group is linked back to the first,
								// Continuous beam. With two beams this makes a mutual pair; with
								// more, the first beam's ConnectedBeam ends as the last one.
								if (item.Any() && item[0].MyMemberType == BeamVM.MemberTypeE.Continuous)
								{

									BeamVM bmVM = item[0];

									for (int i = 1; i < item.Count; i++)
									{
										
											BeamVM bmOnt = item[i];

											bmVM.ConnectedBeam = bmOnt;
											bmOnt.ConnectedBeam = bmVM;
									}
								}

						}

					}
					else
					{
						
						// For a plain member, the connected member's DesignMember id is used as
						// the id of the member looked up in the member container.
						BeamVM bmVM = new BeamVM(this, cMb);

						this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>().GetElements().TryGetValue(cMb.DesignMember.Id, out IMember1D mb);

						int isContinous = 0;

						// If building the beam fails, the model's working directory is packed into
						// SM.7z and attached to the error entry, and the beam is still added. If
						// the packing or logging itself fails, the original error is logged and
						// the packing exception is rethrown.
						try
						{
							firstMb = this.CreateBeamVM(con, firstMb, cMb, mb, null, ref bmVM, ref isContinous);
						}
						catch (Exception e)
						{
							try
							{
								var compressor = new ProjectCompressor();
								string file7z = Path.Combine(this.IdeaProject.ServiceInputParam.StructModelWorkingDirectory, "SM.7z");

								if (Directory.Exists(Path.GetDirectoryName(file7z)))
								{
									compressor.CompressWithoutPassword(this.IdeaProject.ServiceInputParam.StructModelWorkingDirectory, file7z, "-t7z");
								
								}

								// FileShare.Delete lets the File.Delete below run while the
								// attachment still holds this stream.
								FileStream file = new FileStream(file7z, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Delete);

								ideaLogger.LogError("FinalData() failed with error :", e, appendAttachments =>
									appendAttachments.AppendAttachment("SM.data", "application/x-7z-compressed", file));

								File.Delete(file7z);
							}
							catch
							{
								ideaLogger.LogError("Compress data Failed in CreateBeamVM() failed with error :", e);
								throw;
							}
						}

						this.SelectedBeams.Add(bmVM);
						frm.MembersList.Add(bmVM);
						frm.ModelItemsProp.Add(bmVM);


					}
				}

			}

			// Ensures the node has a bearing member: when none is marked, the first beam gets the
			// role. An empty list is left as it is.
			if (frm.MembersList.FirstOrDefault(c => c.MyMemberRole == BeamVM.MemberRoleE.Bearing) == null)
			{
				if (frm.MembersList != null && frm.MembersList.Any())
					frm.MembersList.FirstOrDefault().MyMemberRole = BeamVM.MemberRoleE.Bearing;

			}
			// The SelectedNode setter also updates CurrentItem and raises Scene2D and MembersList.
			this.SelectedNode = frm;
			this.SelectedItem = frm;

			return frm;
		}

		/// <summary>
		/// CreateBeamVM
		/// </summary>
		/// <param name="firstMb"></param>
		/// <param name="bmVM"></param>
		/// <returns></returns>
		protected bool CreateBeamVM(IConnectionPoint con, bool firstMb, IConnectedMember cMb , IMember1D mb, IDesignMember dm, ref BeamVM bmVM, ref int isContinous)
		{
			// CreateBeamVM returns false without touching the beam when the member is missing;
			// otherwise it returns firstMb unchanged. It fills the beam's name, its cross section
			// (from the first element's begin section), its member, its design member and its
			// role. The beam's local matrix is taken at whichever end of the member touches the
			// node.
			if (mb == null) return false;

			bmVM.Name = mb.Name;
			bmVM.CrossSectionId = mb.Elements1D[0].CrossSectionBegin.Id;
			bmVM.MyMemberType = BeamVM.MemberTypeE.Ended;
			bmVM.Member1D = mb;
			bmVM.DesignMember = dm;
			IMatrix44 trnsMx = null;

			IElement1D elemBegin = mb.Elements1D[0];
			IElement1D elemlast = mb.Elements1D[mb.Elements1D.Count - 1];

			if (con != null)
			{

                // The node matches the member's start either by model id or by coordinates within
                // 1e-9. The matrix is then taken just after the start, at parameter 1e-8 along the
                // first element.
                if ((elemBegin.LineSegment.StartPoint as IModelItem).Id == (con.Node as IModelItem).Id || Extension.IsEqualWithTolerance(elemBegin.LineSegment.StartPoint,con.Node, 1e-9))
                        {
                    
                    trnsMx = GeomOperation.GetTransformation(elemBegin.LineSegment, 0.00000001);

				}
                else if ((elemlast.LineSegment.EndPoint as IModelItem).Id == (con.Node as IModelItem).Id || Extension.IsEqualWithTolerance(elemlast.LineSegment.EndPoint,con.Node, 1e-9))
                        {
					// The node is at the member's end, so the matrix is taken just before the end,
					// at parameter 0.9999999 along the last element.
					trnsMx = GeomOperation.GetTransformation(elemlast.LineSegment, 0.9999999);
				}

			}

			// The node is at neither end, or no connection point was given, so the member passes
			// through the node. The matrix is taken at the start, and the beam becomes Continuous.
			if (trnsMx == null)
			{
				trnsMx = GeomOperation.GetTransformation(elemBegin.LineSegment, 0);

				bmVM.MyMemberType = BeamVM.MemberTypeE.Continuous;
			}

			// The first beam of a group that passes through the node becomes Continuous and moves
			// the shared state to 2, so the following beams of the same group become Merged.
			if (isContinous == 1)
			{
				bmVM.MyMemberType = BeamVM.MemberTypeE.Continuous;
				isContinous = 2;
            }
            else if (isContinous == 2)
            {
				bmVM.MyMemberType = BeamVM.MemberTypeE.Merged;


			}
			// The bearing flag stored on the connected member sets the role, but a false flag does
			// not clear a role that is already set.
			if (cMb != null && cMb.BearingMember)
			{
				bmVM.MyMemberRole = BeamVM.MemberRoleE.Bearing;
			}
				

			bmVM.InitMatrix44 = trnsMx;

			bmVM.UnRecognizedCSS = Visibility.Collapsed;

			return firstMb;
		}

		/// <summary>
		/// Gets or sets the Action to create IOM.
		/// </summary>
		public CreateIOM myCreateIOM { get; set; }

		/// <summary>
		/// Implementation of back command
		/// </summary>
		public virtual async Task<bool> FinishAsync()
		{
			if (this.IdeaProject == null)
			{
				return false;
			}
			
			// A project without a service input has no model yet; myCreateIOM must be set in that
			// case, and it builds the model while the callback copies each progress amount into
			// TheProgress.
			if(this.IdeaProject.ServiceInputParam == null)
			{
				var progress = new IDEAProgress(percent =>
				{
					this.TheProgress = percent.CurrentProgressAmount;
				});

				this.myCreateIOM(this.IIOMSettings, progress);
			}


			try
			{
				// Checked again because myCreateIOM may have created the service input. If it is
				// still missing, nothing is written, OnFinish is not raised, and the method
				// returns true.
				if (this.IdeaProject.ServiceInputParam != null)
				{
					await this.FinalDataAsync();

					this.OnFinish?.Invoke(this, new EventArgs());
				}
			}
			catch (IdeaException ie)
			{
				// IdeaException marks expected failures, such as parts that cannot be joined or a
				// missing connection point; these show a warning and return false without packing
				// the model.
				ideaLogger.LogDebug("FinalData() : failed", ie);

				this.dialogService.ShowWarning(ie.Message);
				return false;
			}
			catch (Exception e)
			{
                // Other failures pack the working directory into SM.7z, attach it to the error
                // entry, report through the error handler, delete the archive and return false. A
                // failure during these steps is logged with the original error, and the exception
                // caught in this block is rethrown.
                try
                {
                    var compressor = new ProjectCompressor();
                    string file7z = Path.Combine(this.IdeaProject.ServiceInputParam.StructModelWorkingDirectory, "SM.7z");

                    if (Directory.Exists(Path.GetDirectoryName(file7z)))
                    {
                        await compressor.CompressWithoutPasswordAsync(this.IdeaProject.ServiceInputParam.StructModelWorkingDirectory, file7z, "-t7z");
                    }

                    FileStream file = new FileStream(file7z, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Delete);

                    ideaLogger.LogError("FinalData() failed with error :", e, appendAttachments =>
                        appendAttachments.AppendAttachment("SM.data", "application/x-7z-compressed", file));

                    await this.errorHandler.HandleErrorAsync(ideaLogger, e, "FinalData() failed with error :", customParameters: new PrideZa.AppErrorHandler.ErrorHandlingParameters() { DialogMessage = Resources.OperationFailed});

                    File.Delete(file7z);
                }
                catch
                {
                    ideaLogger.LogError("Compress data Failed in FinalData() failed with error :", e);
                    throw;
                }

				return false;
			}

			return true;
		}

		/// <summary>
		/// FinalData
		/// </summary>
		/// <returns></returns>
		public virtual async Task FinalDataAsync(bool update = true)
		{
			// FinalDataAsync runs inside a write transaction that the finally block always ends.
			// First it joins each selected beam's member with its linked beam's member in one
			// design member. Then it writes the node's beam settings onto the connection point's
			// connected members, marks the point configured, and generates the connection project.
			// The update flag is passed through to the generator.
			ideaLogger.LogDebug("FinalData() for CCM started");

			this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.BeginTransaction(TransactionType.eWrite);

            try
            {
				IContainer<IMember1D> memberDataContainer = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>();

				CheckMemberFactory checkMemberFactory = new CheckMemberFactory(this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage);

				IContainer<IDesignMember> dmProject = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IDesignMember>();


				// Records member ids already joined in this pass, so that a linked partner is not
				// processed a second time.
				IDictionary<int, bool> listDM = new Dictionary<int, bool>();
				foreach (IMember1D member in memberDataContainer)
				{
					if (!listDM.ContainsKey(member.Id))
					{
						IDesignMember dm = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafe(this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage, member);


						// Members that are not part of the selected node are only added to their
						// own design member when it exists and does not yet hold them.
						BeamVM currBm = (from c in this.SelectedNode.MembersList.Where(c => c.Member1D.Id == member.Id) select c).FirstOrDefault();

						if (currBm == null)
						{
						
							if (dm != null && dm.Members.FirstOrDefault(c=>c.Id==member.Id)==null)
							dm.AddMember(member, this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage);
						}
						else
						{
							// For a linked pair, both members are sorted together so that they are
							// added to the design member in the order BeamDecomposition.SortBeam
							// returns.
							IList<IMember1D> mbSortList = new List<IMember1D>() { member };

							if (currBm.ConnectedBeam != null)
							{
								var memberCont =currBm.ConnectedBeam.Member1D;
								mbSortList.Add(memberCont);

							BeamDecomposition.SortBeam(mbSortList, true, true, out IList<IMember1D> listMembers);
							  mbSortList = listMembers;
							}

							foreach (var mbSort in mbSortList)
							{
								if (dm != null && dm.Members.FirstOrDefault(c => c.Id == mbSort.Id) == null)
								{
									if (dm.AddMember(mbSort, this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage))
									{
										listDM.Add(mbSort.Id,true);
										// The design member is named after the member being
										// iterated, also when the added part is its partner. For
										// example, name "B12" gives "B12", and an empty name with
										// design member id 5 gives "DM5".
										if (!string.IsNullOrEmpty(member.Name))
										{
											dm.Name = member.Name;
											dm.Modify();
										}
										else
										{
											dm.Name = string.Format("DM{0}", dm.Id);
										}
									}
									else
									{
										ideaLogger.LogDebug("Members can´t be joined to a single design members");
										// A refused join stops the whole pass; FinishAsync shows
										// it as a warning.
										throw new IdeaException(Resources.OperationFailed);
									}
								}
							}
						}

					}

				}

				// Get the container of connection points
				IContainer<IConnectionPoint> containerCON;

				// Without a connection point container there is nothing to configure, so the pass
				// fails with the generic message.
				if (!this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.TryGetContainer(out containerCON))
				{
					ideaLogger.LogDebug("FinalData : there isn't container of connection points in the project - leaving");
					throw new IdeaException(Resources.OperationFailed);
				}
				else
				{
					ideaLogger.LogDebug("FinalData : container of connection points exists");
				}

				// create list of connection points
				List<int> connectionIds = new List<int>();
				IDictionary<int, IConnectionPoint> allConnectionPoints = containerCON.GetElements();
				
				// Removes a file named like the settings file with "W" appended, when the settings
				// carry a file name.
				if(IIOMSettings.FileName != null && File.Exists(this.IIOMSettings.FileName +"W"))
				{
					File.Delete(this.IIOMSettings.FileName + "W");
                }

					IConnectionPoint conP;
					// Only the selected node's connection point is written; it must still exist in
					// the container.
					if (containerCON.TryGetValue(this.SelectedNode.Id, out conP))
					{
						ideaLogger.LogDebug($"Connection item: {conP.Name}, number of members: {conP.ConnectedMembers.Count}.");
						connectionIds.Add(conP.Id);

						List<IConnectedMember> removeBeam = new List<IConnectedMember>();

                        foreach (var mb in conP.ConnectedMembers)
                        {
							BeamVM bm=null;

							// Group entries are matched to beams by design member id, and plain
							// entries by member id.
							if (mb.DesignMember is IDesignMember)
							{
								bm = (from c in this.SelectedNode.MembersList.Where(c => c.DesignMember.Id == mb.DesignMember.Id) select c).FirstOrDefault();
							}
                            else
                            {
								bm = (from c in this.SelectedNode.MembersList.Where(c => c.Member1D.Id == mb.DesignMember.Id) select c).FirstOrDefault();
							}

                            // Connected members with no beam in the node become removal
                            // candidates.
                            if (bm == null)
                            {
								removeBeam.Add(mb);
								continue;
							}
							else
                            {
								// Continuous and Merged beams both mark their connected member as
								// continuous; every other type marks it as not continuous.
								if (bm.MyMemberType == BeamVM.MemberTypeE.Continuous || bm.MyMemberType == BeamVM.MemberTypeE.Merged)
								{
									mb.IsContinuous = true;
								}
								else
								{
									mb.IsContinuous = false;
								}

								mb.BearingMember = false;
								if (bm.MyMemberRole == BeamVM.MemberRoleE.Bearing)
								{
									mb.BearingMember = true;
								}

								// A merged beam is represented by its continuous partner, so its
								// own entry is saved and then listed for removal.
								if (bm.MyMemberType == BeamVM.MemberTypeE.Merged)
								{
									(mb as IPersistentBase).Modify();
									removeBeam.Add(mb);
								}
								else
                                {
									// A plain member is replaced by the design member that holds
									// it, which takes over the member's name. Its id becomes the
									// entry's original model id. If no design member is found, the
									// entry is left unchanged and not saved.
									if (mb.DesignMember is IMember1D)
									{
										IDesignMember dmn = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafe(this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage, mb.DesignMember as IMember1D);

										if (dmn == null)
                                        {
											ideaLogger.LogDebug("DM is null.");
											continue;
                                        }

										String nameMb = (mb.DesignMember as IMember1D).Name;
										mb.DesignMember = dmn;
										mb.OriginalModelId = dmn.Id.ToString();
										dmn.Name = nameMb;
										dmn.Modify();
									}
                                    else
                                    {
										mb.OriginalModelId = mb.DesignMember.Id.ToString();
									}
									
									(mb as IPersistentBase).Modify();
								}

								
							}
								
                        }

						// Only entries that do not refer to a design member group are removed;
						// group entries stay even when listed.
						foreach(var item in removeBeam)
                        {
							if(!(item.DesignMember is IDesignMember))
							conP.ConnectedMembers.Remove(item);
						}


						conP.IsConfigured = true;
						conP.Modify();

						// The source application name comes from the Redux store, and every step
						// is null-propagated, so a missing store or project info yields null. The
						// project name falls back to the name of the project location's root
						// folder.
						String codeBIM = this.store?.GetState()?.Project?.ProjectInfo?.SourceAppName;

						//update project in subproject
						IdeaConImportSettings settings = new IdeaConImportSettings() 
						{
							ProjectName = this.IdeaProject?.ServiceInputParam?.ProjectName ?? Path.GetFileName(this.IdeaProject?.ProjectLocation?.Root),
							BimAppCode = codeBIM

						}; 
						ideaLogger.LogDebug("GenerateIdeaConProjectAsync() started.");
						// Awaited inside the transaction, so the transaction ends only after the
						// connection project has been generated.
						await ConGenerator.GenerateIdeaConProjectAsync(this.IdeaProject, settings, conP, update);
						ideaLogger.LogDebug("GenerateIdeaConProjectAsync() finished.");

					}
					else
					{
						ideaLogger.LogDebug("FinalData : there isn't container of connection points in the project - leaving");
						throw new IdeaException(Resources.OperationFailed);
					}

				connectionIds.Clear();
				// Both containers are refreshed after all edits and before the transaction ends.
				containerCON.Refresh(false);
				dmProject.Refresh(false);
				connectionIds = null;
				dmProject = null;
				containerCON = null;

			}
            finally
            {
				this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.EndTransaction();
			}

			ideaLogger.LogDebug("FinalData : for CCM ended.");

		}

		/// <summary>
		/// GetIPoint3D
		/// </summary>
		/// <param name="ptCont"></param>
		/// <param name="ptOnLineCont"></param>
		/// <param name="NodeId"></param>
		/// <param name="IsPointOnLine"></param>
		/// <returns></returns>
		internal static IPoint3D GetIPoint3D(IContainer<IPoint3D> ptCont, IContainer<IPointOnLine> ptOnLineCont, int NodeId, bool IsPointOnLine)
		{
			// Picks the container by the flag. When the id is absent, TryGetValue leaves the
			// result null, and null is returned.
			IPoint3D resPoint;

			if (IsPointOnLine)
			{
				ptOnLineCont.GetElements().TryGetValue(NodeId, out IPointOnLine pt);
				resPoint = pt;
			}
			else
			{
				ptCont.GetElements().TryGetValue(NodeId, out resPoint);
			}

			return resPoint;
		}

		/// <summary>
		/// Switches to another project and connection point: it rebuilds the material data and the
		/// node, then restores merge pairs that already exist in the model. The node is assigned
		/// again at the end, after the beam types have been adjusted.
		/// </summary>
		public void SetSelectedNode(SyneLin.IIdeaProject ideaProject, int connectionPointId)
		{
			this.ideaProject = ideaProject;
			this.CreateFrameData(null);
			
			this.ideaProject.ServiceInputParam.StructuralModel.ContainerStorage.TryGetContainer(out IContainer<IConnectionPoint> conCont);
			conCont.TryGetValue(connectionPointId, out IConnectionPoint conPoint);
			NodeVM nVemp = this.SetConnectionPointData(conPoint);
			foreach (var item in nVemp.MembersList)
			{
				var mbSame = this.GetSameVector(item);

				if (mbSame != null)
				{
					var dmCon = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafeByMemeberId(this.IdeaProject.ServiceInputParam.StructuralModel, item.Member1D.Id);
					if (dmCon != null)
					{

						var dmCon2 = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafeByMemeberId(this.IdeaProject.ServiceInputParam.StructuralModel, mbSame.Member1D.Id);
						if (dmCon2 != null)
						{
							// The pair counts as merged only when both members share one design
							// member whose id equals this beam's member id. For example, with
							// members 12 and 13 in design member 12, beam 12 becomes Continuous
							// and beam 13 Merged; the pass for beam 13 changes nothing, because 12
							// is not 13.
							if (dmCon.Id == dmCon2.Id && dmCon.Id == item.Member1D.Id)
							{
								item.MyMemberType = BeamVM.MemberTypeE.Continuous;
								mbSame.MyMemberType = BeamVM.MemberTypeE.Merged;
								item.ConnectedBeam = mbSame;
								mbSame.ConnectedBeam = item;
							}
						}
					}
				}
			}
			this.SelectedNode = nVemp;
			this.SelectedItem = nVemp;
			
		}

		/// <summary>
		/// Backing field; DisconnectBeams reads it directly.
		/// </summary>
		private NodeVM selectedNode;

		/// <summary>
		/// Gets or sets SelectedNode property.
		/// </summary>
		public NodeVM SelectedNode
		{
			get
			{
				return this.selectedNode;
			}

			set
			{
				this.selectedNode = value;
				if (this.selectedNode != null)
				{
					// CurrentItem follows the node id; a null node leaves CurrentItem unchanged
					// but still refreshes MembersList.
					this.CurrentItem = this.selectedNode.Id;
					this.RaisePropertyChanged("Scene2D");
				}

				this.RaisePropertyChanged("MembersList");
			}
		}

		/// <summary>
		/// Gets or sets ideaProject property.
		/// </summary>
		public IIdeaProject IdeaProject
		{
			get
			{
				return this.ideaProject;
			}

			set
			{
				this.ideaProject = value;
			}
		}

		private string infoMergeText;
		public string InfoMergeText
		{
			get
			{
				// Recomputed from SelectedMember on every read: linked beams offer disconnect, a
				// beam with a collinear partner offers merge, and all other cases give an empty
				// string.
				if (this.SelectedMember == null)
					return "";



				if (this.SelectedMember != null && this.SelectedMember.ConnectedBeam != null)
				{

					return string.Format(Resources.Disconnect, this.SelectedMember.Name,this.SelectedMember.ConnectedBeam.Name);
					
				}
				else
				{
					var cnBeam = this.GetSameVector(this.SelectedMember);

					if (cnBeam != null)
					{
                        return string.Format(Resources.Canmerge, this.SelectedMember.Name, cnBeam.Name);
                    }
					
				}
				return string.Empty;
			}
			set
			{
				// The setter only stores the field and raises the notification; bindings then read
				// the text computed by the getter.
				this.infoMergeText = value;
				this.RaisePropertyChanged("InfoMergeText");
			}
		}



		public bool StopChange { get; set; }
		public BIMWizardController Controler { get; set; }

		/// <summary>
		/// Gets or sets SelectedMember
		/// </summary>
		public BeamVM SelectedMember
		{
			get
			{
				return this.mySelectedMember;
			}

			set
			{
				// Null is ignored, so the previous selection and its texts stay. Otherwise the
				// button label and info text follow the same rules as InfoMergeText.
				if(value!=null)
				{
				this.mySelectedMember = value;
				
				if (this.mySelectedMember.ConnectedBeam != null)
				{
					InfoMergeText = string.Format(Resources.Disconnect, this.mySelectedMember.Name, this.mySelectedMember.ConnectedBeam.Name);
					ButtonOKText = Resources.DisconnectButton;
					VisibilityButtonOK =Visibility.Visible;
				}
				else
				{

						var cnBeam = this.GetSameVector(this.mySelectedMember);

						if (cnBeam != null)
						{
							InfoMergeText = string.Format(Resources.Canmerge, this.mySelectedMember.Name, cnBeam.Name);
							ButtonOKText = Resources.Merge;
							VisibilityButtonOK = Visibility.Visible;
						}
						else
						{
							InfoMergeText = string.Empty;
							VisibilityButtonOK = Visibility.Collapsed;
						}
					

				}

					this.RaisePropertyChanged("Scene2D");
					this.RaisePropertyChanged("SelectedMember");

				}
			}
		}

		/// <summary>
		/// Returns null when the model has no member with that id.
		/// </summary>
		private IMember1D GetMember1DbyId(int bm)
		{
			this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IMember1D>().GetElements().TryGetValue(bm, out IMember1D mb);

			return mb;
		}

		/// <summary>
		/// Public entry point to the private merge toggle.
		/// </summary>
		public void MergeClickCommandUT()
		{
			this.MergeClickCommand();
		}

        /// <summary>
        /// Merges the selected beam with its partner through MergeBeams. OnFinish is raised in the
        /// finally block even when merging throws, while the success entry is logged only on normal
        /// return.
        /// </summary>
        public void MergeCommand()
        {
            try
			{
				ideaLogger.LogDebug("MergeCommand() started.");
				if (this.SelectedMember != null)
				{
					ideaLogger.LogDebug("SelectedMember is not null.");

					BeamVM bm = this.SelectedMember;
					this.MergeBeams(bm);
					ideaLogger.LogDebug("Beams were merged.");
				}
			}
			finally
			{
				this.OnFinish?.Invoke(this, new EventArgs());
			}

			ideaLogger.LogDebug("MergeCommand() succesfully ended.");
		}

		/// <summary>
		/// Like MergeCommand, but acts only on a beam that is already linked.
		/// </summary>
		public void DisconnectCommand()
		{
			try
			{
				ideaLogger.LogDebug("DisconnectCommand() started.");
				if (this.SelectedMember != null)
				{
					ideaLogger.LogDebug("SelectedMember is not null.");

					BeamVM bm = this.SelectedMember;

					if (bm.ConnectedBeam != null)
					{
						this.DisconnectBeams(bm);
						ideaLogger.LogDebug("Beams were disconected.");
					}
				}
			}
			finally
			{
				this.OnFinish?.Invoke(this, new EventArgs());

			}

			ideaLogger.LogDebug("DisconnectCommand() succesfully ended.");
		}

		/// <summary>
		/// Toggle behind the "Merge" click: a linked beam is disconnected, and an unlinked one is
		/// merged. OnFinish is raised in every case.
		/// </summary>
		private void MergeClickCommand()
		{
			try
			{
				ideaLogger.LogDebug("MergeClickCommand() started.");
				if (this.SelectedMember != null)
				{
					ideaLogger.LogDebug("SelectedMember is not null.");

					BeamVM bm = this.SelectedMember;

					if (bm.ConnectedBeam != null)
					{
						this.DisconnectBeams(bm);
						ideaLogger.LogDebug("Beams were disconected.");
					}
					else
					{
						this.MergeBeams(bm);
						ideaLogger.LogDebug("Beams were merged.");
					}
				}
			}
			finally
			{
				this.OnFinish?.Invoke(this, new EventArgs());
			}


			ideaLogger.LogDebug("MergeClickCommand() succesfully ended.");
		}

		private void DisconnectBeams(BeamVM bm)
		{
			IDesignMember myDesigmMemberNew = null;
			List<IDesignMember> designMemberAdded = new List<IDesignMember>();
			List<IDesignMember> designMemberDisconnect = new List<IDesignMember>();
			List<IDesignMember> originalDesignMember = new List<IDesignMember>();

			// A Merged beam is handled through its Continuous partner, so bm always refers to the
			// continuous side from here on.
			if (bm.MyMemberType == BeamVM.MemberTypeE.Merged)
				bm = bm.ConnectedBeam;

			// dmOrigin is the design member that holds both halves before the split.
			IDesignMember dmOrigin = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafeByMemeberId(this.IdeaProject.ServiceInputParam.StructuralModel, bm.Member1D.Id);

			List<IMember1D> dbMbList = new List<IMember1D>();
			// dbMbList collects the parts of the partner's design member from the partner's member
			// onward, in the group's order; for parts 12, 13 and 14 with partner 13, it becomes 13
			// and 14.
			IDesignMember dmbP = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafeByMemeberId(this.IdeaProject.ServiceInputParam.StructuralModel, bm.ConnectedBeam.Member1D.Id);
			if (dmbP != null)
			{
				bool isAdd = false;
				foreach (var item in dmbP.Members)
				{
					if ((!isAdd) && (item.Id == bm.ConnectedBeam.Member1D.Id))
						isAdd = true;

					if (isAdd)
					{
						dbMbList.Add(item as IMember1D);
					}
				}
			}

			var connectionPoints = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConnectionPoint>();
			List<IConnectionPoint> conPointList = new List<IConnectionPoint>();
			foreach (var conP in connectionPoints.GetElements().Values)
			{
				// The selected node is skipped here; it gets its new connected member separately
				// below.
				if ((conP.Node as IModelItem).Id != (this.selectedNode.Point3D as IModelItem).Id)
				{
					foreach (var mbConn in conP.OriginalMembers)
					{
						if (dbMbList.Contains(mbConn) && mbConn.Id != bm.Member1D.Id)
							if (!conPointList.Contains(conP))
								conPointList.Add(conP);
					}
				}
			}

			List<IConnectedMember> removeBeam = new List<IConnectedMember>();

			// The other connection points touched by the split-off parts lose their entry for the
			// old design member.
			foreach (var conP in conPointList)
			{
				IConnectedMember bmConn = conP.ConnectedMembers.FirstOrDefault(c => c.DesignMember.Id == dmOrigin.Id);
				if (bmConn != null)
				{
					conP.ConnectedMembers.Remove(bmConn);
				}
			}


			// not possible to remove from project
			for (int i = dbMbList.Count - 1; i >= 0; i--)
			{
				// Parts are removed from the end of the list backwards, so the last part leaves
				// the group first.
				dmOrigin.RemoveMember(dbMbList[i], this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage);
			}


			// check if exist in container
			this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IDesignMember>().GetElements().TryGetValue(dbMbList[0].Id, out IDesignMember dmN);
			// A design member whose id equals the first split-off part's id may already exist, and
			// it is reused in that case.
			if (dmN != null)
			{
				IDesignMember dmTest = null;
				foreach (var item in dbMbList)
				{
					// A part this design member refuses goes into a new design member of its own.
					// dmTest ends as the last design member used, and only that one gets the new
					// connected member entries.
					if (dmN.AddMember(item, this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage))
						dmTest = dmN;
					else
					{
						var dm = new CheckMemberFactory(this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage).CreateDesignMember();
						dm.AddMember(item, this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage);
						dmTest = dm;
					}
				}



				myDesigmMemberNew = dmOrigin;
				designMemberAdded.Add(dmTest);
				foreach (var conP in conPointList)
				{
					var connM = new ConnectedMember(conP)
					{
						IsContinuous = false,
						DesignMember = dmTest as IModelItem,
					};

					conP.ConnectedMembers.Add(connM);
					conP.Modify();

				}
				{
                    var connM = new ConnectedMember( this.SelectedNode?.ConnectionPoint)
                    {
                        IsContinuous = false,
                        DesignMember = dmTest as IModelItem
                    };
                    this.SelectedNode?.ConnectionPoint.ConnectedMembers.Add(connM);
                    this.SelectedNode?.ConnectionPoint.Modify();
                }
			}
			else
			{
				// Otherwise a new design member takes the first part's id and name and receives
				// all split-off parts; the partner beam is pointed at it.
				var dm = new CheckMemberFactory(this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage).CreateDesignMember(dbMbList[0].Id);
				dm.Name = dbMbList[0].Name;
				foreach (var item in dbMbList)
				{
					dm.AddMember(item, this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage);
				}

				myDesigmMemberNew = dmOrigin;
				designMemberAdded.Add(dm);

				bm.ConnectedBeam.DesignMember = dm;


				foreach (var conP in conPointList)
				{
					var connM = new ConnectedMember(conP)
					{
						IsContinuous = false,
						DesignMember = dm as IModelItem
					};

					conP.ConnectedMembers.Add(connM);
					conP.Modify();
				}
				{
					var connM = new ConnectedMember(this.SelectedNode?.ConnectionPoint)
					{
						IsContinuous = false,
						DesignMember = dm as IModelItem
					};
                    this.SelectedNode?.ConnectionPoint.ConnectedMembers.Add(connM);
                    this.SelectedNode?.ConnectionPoint.Modify();
                }
			}



			// After the split, both beams become Ended, the partner loses its role, and the UI
			// offers merging the pair again.
			string nameBeam = bm.ConnectedBeam.Name;

			bm.ConnectedBeam.MyMemberRole = BeamVM.MemberRoleE.Nothing;
			bm.ConnectedBeam.MyMemberType = BeamVM.MemberTypeE.Ended;

			bm.MyMemberType = BeamVM.MemberTypeE.Ended;

			// The text uses the current selection's name, which may be the Merged beam that was
			// swapped out for its partner above.
			this.InfoMergeText = string.Format(Resources.Canmerge, this.SelectedMember.Name, nameBeam);
			this.ButtonOKText = Resources.Merge;
			this.VisibilityButtonOK = Visibility.Visible;

			this.RaisePropertyChanged("Scene2D");
			// In both branches the origin is dmOrigin, so the substructures are updated whenever
			// that design member was found.
			if (myDesigmMemberNew != null)
				this.UpdateSubStructure(myDesigmMemberNew, designMemberAdded, designMemberDisconnect);
		}

		/// <summary>
		/// True when any substructure lists the design member, matched by id, among its real
		/// members.
		/// </summary>
		private bool IsRealMemberInSubStructe(IModelItem designMember)
		{
			foreach (var sb in this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ISubStructure>())
			{
				foreach (var dm in sb.Geometry.RealMembers)
				{
					if (dm.DesignMember.Id == designMember.Id)
					{
						return true;
					}
				}
			}

			return false;
		}


		/// <summary>
		/// For each substructure that contains the origin beam, this removes the real and
		/// theoretical entries of disconnected design members and adds entries for each added
		/// design member plus the origin. It then rebuilds each entry's loading geometry. Real
		/// entries are created only for substructure parts of type PartInOriginalFrame; other types
		/// get theoretical entries.
		/// </summary>
		private void UpdateSubStructure(IDesignMember designMemberOrigin, List<IDesignMember> designMemberAdded, List<IDesignMember> designMemberDisconnect)
		{
			IContainer<ISubStructure> containerSbs = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ISubStructure>();
			IContainer<IConnectionPoint> containerCON = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IConnectionPoint>();

			IContainer<IDesignMemberInSubStructure> containerDMIS = this.IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IDesignMemberInSubStructure>();
			foreach (var sb in containerSbs)
			{
				IDesignMemberInSubStructure dmS = SyneLin.Connections.Structure.SubStructureTools.FindBeamInSubstructure(sb.Geometry, designMemberOrigin.Id);

				if (dmS != null)
				{
					List<IDesignMemberInSubStructure> dmISRemove= new List<IDesignMemberInSubStructure>();
					// Collected first and removed afterwards, so RealMembers is not changed while
					// it is being enumerated.
					foreach (var rMb in sb.Geometry.RealMembers)
					{
						IDesignMember dmC = designMemberDisconnect.FirstOrDefault(c => c.Id == rMb.DesignMember.Id);

						if (dmC != null)
						{
							dmISRemove.Add(rMb);
						}
					}

					foreach (var dmR in dmISRemove)
					{
						sb.Geometry.RealMembers.Remove(dmR);
						containerDMIS.Remove(dmR);
						(sb.Geometry as IModelItem).Modify();
					}
					dmISRemove.Clear();



					IDesignMemberInSubStructure currDMIS = null;

					// The origin is appended to the caller's list inside the loop, once for each
					// matching substructure. Existing entries are looked up before a new one is
					// created, so a repeated origin reuses its entry.
					designMemberAdded.Add(designMemberOrigin);

					for (int i = 0; i < designMemberAdded.Count(); i++)
					{
						var dmAdd = designMemberAdded[i];
						if (dmS.Type == ConnectedMemberType.PartInOriginalFrame)
						{

							// A new real entry reuses the design member's id, is registered in the
							// container under that id, and takes over the type of the origin's
							// entry.
							currDMIS = sb.Geometry.RealMembers.FirstOrDefault(c => c.DesignMember.Id == dmAdd.Id);

							if (currDMIS == null)
							{
								currDMIS = new DesignMemberInSubStructure();
								currDMIS.Id = dmAdd.Id;
								containerDMIS.AddWithId(currDMIS, currDMIS.Id);
								currDMIS.DesignMember = dmAdd;
								currDMIS.Type = dmS.Type;


								sb.Geometry.RealMembers.Add(currDMIS);

								(sb.Geometry as IModelItem).Modify();

								this.AddConnectionInToDMInSS(containerCON, currDMIS);
							}
							else
							{
								this.AddConnectionInToDMInSS(containerCON, currDMIS);
							}

							// Member data is refreshed, and stale connection points are pruned,
							// for both new and existing real entries.
							this.UpdateMemberData(currDMIS, this.IdeaProject.ServiceInputParam.StructuralModel);

							this.RemoveRemovedConnection(containerCON, currDMIS);

							(currDMIS as IModelItem).Modify();
						}
						else
						{
							// Theoretical entries are only created, through the model's factory,
							// never updated.
							if ((sb.Geometry.TheoreticalMembers.FirstOrDefault(c => c.DesignMember.Id == dmAdd.Id)) == null)
							{
								currDMIS = this.IdeaProject.ServiceInputParam.StructuralModel.StructureItemFactory.CreateDesMemInSubStructure(dmAdd.Id);
								currDMIS.DesignMember =dmAdd;
								currDMIS.Type = dmS.Type;

								sb.Geometry.TheoreticalMembers.Add(currDMIS);

								(sb.Geometry as IModelItem).Modify();

								(currDMIS as IModelItem).Modify();
							}
						}
					}

					foreach (var rMb in sb.Geometry.TheoreticalMembers)
					{
						IDesignMember dmC = designMemberDisconnect.FirstOrDefault(c => c.Id == rMb.DesignMember.Id);

						if (dmC != null)
						{
							dmISRemove.Add(rMb);
						}
					}

					foreach (var dmR in dmISRemove)
					{
						sb.Geometry.TheoreticalMembers.Remove(dmR);
						containerDMIS.Remove(dmR);
					}

					// The loading geometry follows the design member's parts: one part uses its
					// own geometry, and several parts become one polyline of all their element
					// segments in order. For example, three parts with two elements each give six
					// segments.
					foreach (var dmS2 in sb.Geometry.RealMembers.Concat(sb.Geometry.TheoreticalMembers))
					{
						var members = dmS2.DesignMember.Members.OfType<IMember1D>().ToArray();

						if (members.Length == 1)
						{
							dmS2.LoadingGeometry = members[0].Geometry;
						}
						else
						{
							var pl = this.IdeaProject.ServiceInputParam.StructuralModel.GeomItemFactory.CreatePolyline();

							foreach (var el in members.SelectMany(m => m.Elements1D))
							{
								pl.Add(el.LineSegment);
							}

							dmS2.LoadingGeometry = pl;

							(dmS2 as IModelItem).Modify();
						}
					}

					(sb as IModelItem).Modify();

				}
			}

		}


		private void UpdateMemberData(IDesignMemberInSubStructure dmInSs, IStructuralModel structModel)
		{
			var memberDataContainer = structModel.ContainerStorage.GetContainer<IMemberData>();
			var oldMemberData = dmInSs.MemberData;

			try
			{
				// Only concrete members keep member data: the first part's first element's begin
				// cross-section must have a concrete material in its first component. For beams
				// and columns, existing data of the right type is kept; otherwise the first
				// matching entry in the container is reused, or a new entry is created. Any other
				// member type keeps the old data.
				IMember1D firstMember = dmInSs.DesignMember.Members[0] as IMember1D;
				if (firstMember != null)
				{
					// check for concrete member
					if (firstMember.Elements1D[0].CrossSectionBegin.Components.Items[0].Material is IMatConcrete)
					{
						switch (firstMember.Member1DType)
						{
							case Member1DType.eBeam:
								if (oldMemberData == null || oldMemberData.MemberType != MemberType.eBeam)
								{
									oldMemberData = memberDataContainer.FirstOrDefault(it => it.MemberType == MemberType.eBeam);
									if (oldMemberData == null)
									{
										oldMemberData = structModel.MemberDataFactory.CreateBeamData();
										// New data is named with the localized beam text and the
										// factory's next id; for example, next id 4 gives "<beam
										// text> 4".
										oldMemberData.Name = $"{Resources.Beam} {structModel.MemberDataFactory.GetNextId()}";
										structModel.MemberDataFactory.Add(oldMemberData);
									}
								}
								break;
							case Member1DType.eColumn:
								if (oldMemberData == null || oldMemberData.MemberType != MemberType.eColumn)
								{
									oldMemberData = memberDataContainer.FirstOrDefault(it => it.MemberType == MemberType.eColumn);
									if (oldMemberData == null)
									{
										oldMemberData = structModel.MemberDataFactory.CreateColumnData();
										oldMemberData.Name = $"{Resources.Column} {structModel.MemberDataFactory.GetNextId()}";
										structModel.MemberDataFactory.Add(oldMemberData);
									}

								}
								break;
						}
					}
					else
					{
						// Non-concrete members end with no member data.
						oldMemberData = null;
					}
				}

			}
			catch (NotSupportedException)
			{
				// Materials or sections that throw these exceptions clear the member data instead
				// of failing the update.
				oldMemberData = null;
			}
			catch (NotImplementedException)
			{
				oldMemberData = null;
			}

			// If the first part is not an IMember1D, the old member data is written back
			// unchanged.
			dmInSs.MemberData = oldMemberData;
		}

		private void RemoveRemovedConnection(IContainer<IConnectionPoint> containerCON, IDesignMemberInSubStructure dmS)
		{
			foreach (var conP in containerCON.GetElements().Values)
			{
				// Only points already in the entry's sorted connections are checked; each is
				// dropped when none of its original members belongs to the entry's design member.
				var cpRel = dmS.SortedConnections.FirstOrDefault(c => c.Id == conP.Id);
				if (cpRel != null)
				{
					bool isContinouse = false;
					foreach (var item in conP.OriginalMembers)
					{
						if (dmS.DesignMember.Members.Contains(item))
						{
							isContinouse = true;
							break;
						}
					}

					if (!isContinouse)
					{
						{
							dmS.RemovePoint(conP);
						}

					}


				}
			}
		}


		private void AddConnectionInToDMInSS(IContainer<IConnectionPoint> containerCON, IDesignMemberInSubStructure dmS)
		{
			List<IConnectionPoint> addPointDB = new List<IConnectionPoint>();

			foreach (var conP in containerCON)
			{
				foreach (var mb in conP.ConnectedMembers)
				{
					bool containCM = false;
					// Only group entries can match: the same design member, or any shared part id.
					// Plain member entries never count.
					if (mb.DesignMember is IDesignMember)
					{
						if (dmS.DesignMember?.Id == mb.DesignMember.Id)
							containCM = true;

						foreach (var mbInDM in (mb.DesignMember as IDesignMember).Members)
						{
							if (dmS.DesignMember.Members.Any(c => c.Id == mbInDM.Id))
							{
								containCM = true;
								break;
							}
						}

					}


					// The matching design member must also be a real member of some substructure;
					// a point can be collected more than once.
					if (containCM && IsRealMemberInSubStructe(mb.DesignMember))
					{
						addPointDB.Add(conP);
					}
				}
			}

			foreach (var conPoints in addPointDB)
			{

				var cpDm = conPoints.ConnectedMembers.FirstOrDefault(c => c.DesignMember.Id == dmS.DesignMember.Id);

				if (cpDm != null)
				{
					// A point is added only when one of its entries refers to this design member
					// directly and it is not yet sorted, so repeats in the collected list add it
					// once.
					if (dmS.SortedConnections.FirstOrDefault(c => c.Id == conPoints.Id) == null)

						dmS.AddPoint(conPoints);
				}
			}
		}

        /// <summary>
        /// Lets other classes raise OnFinish with their own sender.
        /// </summary>
        internal void OnFinishInvoke(object sender)
        {
			this.OnFinish?.Invoke(sender, new EventArgs());
        }

        public bool TestConnectionMember(BeamVM bm, out BeamVM bmEq, out IDesignMember dm)
        {
            // Uses the axis-only comparison with the looser tolerance. It returns false without a
            // partner, true when either member has no design member, and false when either design
            // member is finished or both are the same one.
            bmEq = this.GetSameVector2(bm);
			dm = null;

			if (bmEq == null) 
				return false;

			var member1=GetMember1DbyId(bm.Member1D.Id);
			var member2=GetMember1DbyId(bmEq.Member1D.Id);


			dm = StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafeByMemeberId(this.IdeaProject.ServiceInputParam.StructuralModel, bm.Member1D.Id);

			if (dm == null)
				return true;
			if (dm.IsFinished == true)
				return false;

			IDesignMember dm2=StructuralModelTools.MemberDesignGroupTools.GetDesignMemberSafeByMemeberId(this.IdeaProject.ServiceInputParam.StructuralModel, bmEq.Member1D.Id);

            if (dm2 == null)
                return true;
            if (dm2.IsFinished == true)
				return false;

            if (dm.Id == dm2.Id)
                return false;


            return true;
        }

        /// <summary>
        /// Null while no node is selected, which makes GetSameVector and GetSameVector2 return
        /// null.
        /// </summary>
        public IList<BeamVM> MembersList
		{
			get
			{
				if (this.SelectedNode != null)
					return this.SelectedNode.MembersList;
				return null;
			}
		}

		/// <summary>
		/// The base wizard draws no scene; derived wizards return one.
		/// </summary>
		public virtual Scene2D Scene2D
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Disposes and clears the result manager, the structural model, the analysis model and the
		/// check results, in that order, then closes the project. IdeaProject is cleared even when
		/// it was already null.
		/// </summary>
		public void CloseSM()
		{
			// close structural model if IFC
			if (this.IdeaProject != null)
			{
				if (this.IdeaProject.ServiceInputParam.ProjectResultManager != null)
				{
					this.IdeaProject.ServiceInputParam.ProjectResultManager.Dispose();
					this.IdeaProject.ServiceInputParam.ProjectResultManager = null;
				}

				if (this.IdeaProject.ServiceInputParam.StructuralModel != null)
				{
					this.IdeaProject.ServiceInputParam.StructuralModel.Dispose();
					this.IdeaProject.ServiceInputParam.StructuralModel = null;
				}

				if (this.IdeaProject.ServiceInputParam.AnalysisModel != null)
				{
					this.IdeaProject.ServiceInputParam.AnalysisModel.Dispose();
					this.IdeaProject.ServiceInputParam.AnalysisModel = null;
				}

				if (this.IdeaProject.ServiceInputParam.CheckResultStorage != null)
				{
					this.IdeaProject.ServiceInputParam.CheckResultStorage.Dispose();
					this.IdeaProject.ServiceInputParam.CheckResultStorage = null;
				}

				this.IdeaProject.Close();
			}

			this.IdeaProject = null;
		}

		/// <summary>
		/// Returns the first other beam of the node whose local matrix matches the given beam's
		/// within 0.001. It also matches after a half turn about the other beam's Z axis, or
		/// matches that beam's inverse matrix. A beam running the opposite way along the same line
		/// therefore matches too. Beams without a matrix are skipped.
		/// </summary>
		internal BeamVM GetSameVector(BeamVM bm)
		{
			BeamVM res = null;

			if (this.MembersList == null)
			{
				return res;
			}

			foreach (BeamVM mb in this.MembersList)
			{
				if (mb != bm)
				{
					if(mb.InitMatrix44!=null)
                    {
					if (mb.InitMatrix44.EqualsTo(bm.InitMatrix44, 0.001))
					{
						res = mb;
						break;
					}
					else
					{
						// Turning by pi about Z reverses the X and Y axes while keeping Z.
						Matrix44 m2 = new Matrix44(mb.InitMatrix44);
						m2.Rotate(Math.PI, mb.InitMatrix44.AxisZ);

						if (m2.EqualsTo(bm.InitMatrix44, 0.001))
						{
							res = mb;
							break;
						}
						else
						{
							if (Matrix44.Inverse(mb.InitMatrix44 as Matrix44).EqualsTo(bm.InitMatrix44, 0.001))
							{
								res = mb;
								break;
							}
						}
					} 
                    }
				}
			}

			return res;
		}
		internal BeamVM GetSameVector2(BeamVM bm)
		{
			// A looser tolerance than GetSameVector's 0.001.
			double tol = 0.002;
			BeamVM res = null;
			
			if (this.MembersList == null)
			{
				return res;
			}
			if(bm.InitMatrix44==null)
            {
				return res;
            }

			// The matrix is built from the three axes only, so only directions are compared; beams
			// that start at different points can still match.
			Matrix44 m1 = new Matrix44(bm.InitMatrix44.AxisX, bm.InitMatrix44.AxisY, bm.InitMatrix44.AxisZ);

			foreach (BeamVM mb in this.MembersList)
			{
				if (mb != bm)
				{
                    if (mb.InitMatrix44 != null)
                    {
						Matrix44 m2 = new Matrix44(mb.InitMatrix44.AxisX, mb.InitMatrix44.AxisY, mb.InitMatrix44.AxisZ);

						if (m1.EqualsTo(m2, tol))
						{
							res = mb;
							break;
						}
						else
						{
							Matrix44 m3 = new Matrix44(m2);
							m3.Rotate(Math.PI, m2.AxisZ);

							if (m3.EqualsTo(m1, tol))
							{
								res = mb;
								break;
							}
							else
							{
								if (Matrix44.Inverse(m2).EqualsTo(m1, tol))
								{
									res = mb;
									break;
								}
							}
						}
					}

				}
			}
			return res;
		}

        /// <summary>
        /// Gets current design code list.
        /// </summary>
        /// <param name="list">List of design codes.</param>
        public virtual void GetDesignCodeList(IList<ValueDescriptionPair> list, ref bool enabled)
		{
			// Appends five codes in a fixed order without clearing the list, so a list that is
			// passed in twice gets duplicates.
			list.Add(new ValueDescriptionPair(GALVENO.CountryCode.EUROCODE, GALVENO.Common.CountryCodeExtensions.GetCodeName(GALVENO.CountryCode.EUROCODE)));
			list.Add(new ValueDescriptionPair(GALVENO.CountryCode.USA, GALVENO.Common.CountryCodeExtensions.GetCodeName(GALVENO.CountryCode.USA)));
			list.Add(new ValueDescriptionPair(GALVENO.CountryCode.CANADA, GALVENO.Common.CountryCodeExtensions.GetCodeName(GALVENO.CountryCode.CANADA)));
			list.Add(new ValueDescriptionPair(GALVENO.CountryCode.CHINA, GALVENO.Common.CountryCodeExtensions.GetCodeName(GALVENO.CountryCode.CHINA)));
			list.Add(new ValueDescriptionPair(GALVENO.CountryCode.AUSTRALIA, GALVENO.Common.CountryCodeExtensions.GetCodeName(GALVENO.CountryCode.AUSTRALIA)));



			// The ref flag only mirrors IsEnabledDesignCode, which the constructor sets to true.
			if (this.IsEnabledDesignCode)
				enabled = true;
			else
				enabled = false;
		}
    }
}

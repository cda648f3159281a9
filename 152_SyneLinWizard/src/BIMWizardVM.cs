using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using CI.ProjectData;
using GALVENO;
using GALVENO.Services.Common;
using SyneLin.Controls;
using SyneLin.OpenModel.Message;
using SyneLin.WsLibCssService.Service;

namespace SyneLin.Wizard
{
	/// <summary>
	/// The data of the BIM wizard: the project it imports into, the members of the selected node,
	/// the load lists its load pages edit and the delegate that creates the project.
	/// </summary>
	public class BIMWizardVM : INotifyPropertyChanged
	{
		/// <summary>
		/// Creates the analysis project from the given settings, reporting to the progress.
		/// </summary>
		public delegate Task CreateIOMAsync(IIOMSettings settings, IDEAProgress progress);

		public BIMWizardVM(IIdeaProject ideaProject)
		{
			IdeaProject = ideaProject;
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public IIdeaProject IdeaProject { get; set; }

		public IDEAStructureType IDEAStructureType { get; set; }

		public IStructModelGenerator ModelGenerator { get; set; }

		public CreateIOMAsync CreateIOMAsyncImpl { get; set; }

		public IIOMSettings IIOMSettings { get; set; } = new IOMSettings();

		public OpenMessages OpenMessages { get; set; }

		public NodeVM SelectedNode { get; set; }

		public List<BeamVM> MembersList { get; } = new List<BeamVM>();

		public MaterialCSSWrapper MaterialCSSWrapper { get; set; }

		public WizardProjectData ProjectData { get; set; } = new WizardProjectData();

		public Dictionary<TypeBridge, List<ContainerItem>> AllLCList { get; } = new Dictionary<TypeBridge, List<ContainerItem>>
		{
			{ TypeBridge.Common, new List<ContainerItem>() },
			{ TypeBridge.IdeaConcreteCom, new List<ContainerItem>() },
		};

		public List<ContainerItem> AllPhaseList { get; } = new List<ContainerItem>();

		public List<ContainerItem> AllUserTypeOfBridge { get; } = new List<ContainerItem>();

		public List<ContainerItem> AllCombiList { get; } = new List<ContainerItem>();

		public List<ContainerItem> AllCombiListForRc { get; } = new List<ContainerItem>();

		public List<ContainerItemRC> AllRCList { get; } = new List<ContainerItemRC>();

		public int LastIdLoadGroup { get; set; }

		/// <summary>The controller that drives the wizard on this data.</summary>
		public BIMWizardController Controler { get; set; }

		/// <summary>The design code the project is created with.</summary>
		public CountryCode InputDesignCode { get; set; }

		/// <summary>Whether the wizard lets the user change the design code.</summary>
		public bool IsEnabledDesignCode { get; set; } = true;

		/// <summary>The project file the wizard writes.</summary>
		public string ProjectPathName { get; set; }

		public int LastIdCombination { get; set; }

		int theProgress;

		public int TheProgress
		{
			get => theProgress;
			set
			{
				theProgress = value;
				RaisePropertyChanged(nameof(TheProgress));
			}
		}

		public void RaisePropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Checks that the creation delegate left a project with its services' input; the wizards
		/// that open the project themselves override it.
		/// </summary>
		public virtual bool CreateServiceInputParam(IDEAProgress progress)
		{
			return IdeaProject?.ServiceInputParam != null;
		}

		/// <summary>
		/// Takes the created project into the wizard's data: the project file is the settings' file
		/// name, the project's code the design code it was created with.
		/// </summary>
		public virtual void InitIdeaProject()
		{
			ProjectPathName = IIOMSettings.FileName;
			ProjectData.Code = InputDesignCode;
		}

		/// <summary>
		/// Ends the wizard; the subclasses export what it collected.
		/// </summary>
		public virtual Task<bool> FinishAsync()
		{
			return Task.FromResult(IdeaProject != null);
		}
	}

	/// <summary>
	/// The project settings the load pages start from.
	/// </summary>
	public class WizardProjectData
	{
		public TypeBridge TypeBridge { get; set; }

		public CountryCode Code { get; set; }
	}

	/// <summary>
	/// A connection node of the wizard with the members that meet there.
	/// </summary>
	public class NodeVM
	{
		public int Id { get; set; }

		public string Name { get; set; }

		public List<BeamVM> MembersList { get; set; } = new List<BeamVM>();
	}
}

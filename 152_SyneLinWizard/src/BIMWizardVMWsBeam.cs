using System.IO;
using System.Threading.Tasks;
using SyneLin.OpenModel.Message;
using SyneLin.OpenModel.Result;
using SyneLin.StucturalModelFromOpenModel;
using BeamProject = SyneLin.IdeaProject.IdeaProject;

namespace SyneLin.Wizard
{
	/// <summary>
	/// The data of the beam wizard: the beam project, generated before or created from the open model
	/// the link's delegate writes; finishing writes the beam project file (caller: 031's beam link).
	/// </summary>
	public class BIMWizardVMWsBeam : BIMWizardVM
	{
		private readonly IServiceInputParam serviceInputParam;

		/// <param name="serviceInputParam">The input of a project generated before.</param>
		public BIMWizardVMWsBeam(IServiceInputParam serviceInputParam)
			: this(serviceInputParam, null, null)
		{
		}

		/// <param name="serviceInputParam">The input of a project generated before (null: none).</param>
		/// <param name="ideaProject">The caller's open project (null: none).</param>
		/// <param name="modelGenerator">The open-model generator the project is created with.</param>
		public BIMWizardVMWsBeam(IServiceInputParam serviceInputParam, IIdeaProject ideaProject, IStructModelGenerator modelGenerator)
			: base(ideaProject)
		{
			this.serviceInputParam = serviceInputParam;
			ModelGenerator = modelGenerator;
		}

		/// <summary>The input of the beam project's services: the one given, else the project's.</summary>
		public IServiceInputParam ServiceInputParam => serviceInputParam ?? IdeaProject?.ServiceInputParam;

		/// <summary>
		/// Generates the project from the open model the delegate wrote beside the project file (its
		/// name with .xml, the results with .xmlR when they were written); false when there is none.
		/// </summary>
		public override bool CreateServiceInputParam(IDEAProgress progress)
		{
			string iomFile = Path.ChangeExtension(IIOMSettings.FileName, ".xml");
			if (!File.Exists(iomFile))
			{
				return false;
			}

			var generator = ModelGenerator as IDEAOpenFormatModelGenerator ?? new IDEAOpenFormatModelGenerator();
			var project = new BeamProject(null);
			string directory = project.New(IIOMSettings.FileName);
			IServiceInputParam param = null;
			generator.OpenIdeaProjectFromIdeaOpenModel(OpenModel.OpenModel.LoadFromXmlFile(iomFile), Path.GetFileNameWithoutExtension(IIOMSettings.FileName),
				ref param, directory, null, InputDesignCode);
			if (File.Exists(iomFile + "R"))
			{
				using FileStream results = File.OpenRead(iomFile + "R");
				generator.AddResultsIntoIdeaProjectFromIdeaOpenModelResult(OpenModelResult.LoadFromStream(results), param);
			}

			project.ServiceInputParam = param;
			IdeaProject = project;
			return true;
		}

		/// <summary>Writes the beam project to <see cref="BIMWizardVM.ProjectPathName"/>; false without a project or a file name.</summary>
		public override Task<bool> FinishAsync()
		{
			if (ServiceInputParam == null || string.IsNullOrEmpty(ProjectPathName))
			{
				return Task.FromResult(false);
			}

			var project = IdeaProject as BeamProject ?? new BeamProject(null) { ServiceInputParam = ServiceInputParam };
			project.SaveAs(ProjectPathName);
			return Task.FromResult(true);
		}
	}

	/// <summary>
	/// The controller of the beam wizard: the BIM wizard's pages and project creation for a beam
	/// (caller: 031's beam link).
	/// </summary>
	public class BeamWizardController : BIMWizardController
	{
		public BeamWizardController(BIMWizardVM data, GALVENO.IDEAStructureType structureType, IStructModelGenerator modelGenerator = null, BIMWizardVM.CreateIOMAsync myCreateIOMAsync = null)
			: base(data, structureType, modelGenerator, myCreateIOMAsync)
		{
		}
	}
}

// Stand-in for the GALVENO services engine: the input of an open project's services, its working
// directory and structural model (callers: the open-model generator, which creates it for the model
// it builds, and SyneLin.IdeaProject, which opens a saved project with it).
namespace GALVENO.Services.Common
{
	public class ServiceInputParam : IServiceInputParam
	{
		public ServiceInputParam(string workingDirectory, GALVENO.StructModel.IStructuralModel structuralModel)
		{
			StructModelWorkingDirectory = workingDirectory;
			StructuralModel = structuralModel;
		}

		public string StructModelWorkingDirectory { get; }

		public GALVENO.StructModel.IStructuralModel StructuralModel { get; }

		public CI.ProjectData.IProjectData ProjectData => null;

		/// <summary>The project's solver results, once a solver's results are open.</summary>
		public GALVENO.Results.IProjectResultManager ProjectResultManager { get; set; }
	}
}

using SyneLin.IdeaProject;
using SyneLin.MPRL;

namespace PrideZa.AppAutomation
{
	/// <summary>Opens a project from its folder, with the catalogue the application uses.</summary>
	public class ProjectFactory : IProjectFactory
	{
		private readonly IMprlManager mprlManager;

		public ProjectFactory(IMprlManager mprlManager)
		{
			this.mprlManager = mprlManager;
		}

		public IdeaProject OpenFromDir(string projectDir, object libraryEntityRepository, bool loadMprl)
		{
			var project = new IdeaProject(loadMprl ? mprlManager : null);
			project.OpenFromDir(projectDir);
			project.LibraryEntityRepository = libraryEntityRepository;
			return project;
		}
	}
}

using SyneLin.IdeaProject;

namespace PrideZa.AppAutomation
{
	/// <summary>Opens the projects of the application (caller: 163's converter opens a project folder).</summary>
	public interface IProjectFactory
	{
		/// <param name="projectDir">The folder the project is unpacked in.</param>
		/// <param name="libraryEntityRepository">The project's library entities (the repository of its library folder).</param>
		/// <param name="loadMprl">Whether the project reads its library items from the catalogue.</param>
		IdeaProject OpenFromDir(string projectDir, object libraryEntityRepository, bool loadMprl);
	}
}

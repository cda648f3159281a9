using ConModeler.Data;

namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// A connection project opened for the REST API: its connections, each taken out to be changed and
	/// put back into the project's data.
	/// </summary>
	public interface IConnectionProject : IDisposable
	{
		IConnectionInProject GetConnection(int connectionId);

		/// <summary>Writes the connection's changed data back into the project.</summary>
		void UpdateProjectData(IConnectionInProject connectionInProject);

		/// <summary>Opens the project from its files and brings it to the version this program writes.</summary>
		Task OpenAndUpdateAsync();

		ConDataContract GetDataContract();

		/// <summary>The project's name, author, code and connections.</summary>
		ConProj.ConnectionProjectInfo GetProjectInfo();

		/// <summary>Writes the packed project file to the stream.</summary>
		Task SaveProjectToStreamAsync(Stream stream);
	}
}

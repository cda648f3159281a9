namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service
{
	/// <summary>
	/// A connection project opened for the REST API: its connections, each taken out to be changed and
	/// put back into the project's data.
	/// </summary>
	public interface IConnectionProject
	{
		IConnectionInProject GetConnection(int connectionId);

		/// <summary>Writes the connection's changed data back into the project.</summary>
		void UpdateProjectData(IConnectionInProject connectionInProject);
	}
}

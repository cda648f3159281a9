using SyneLin;
using SyneLin.OpenModel.Message;
using PrideZa.ConnectionDataStore;
using PrideZa.Store.States;
using System;
using System.Threading.Tasks;
using System.Collections.Immutable;
using PrideZa.Common.Services.Progress;
using GALVENO.Units;

namespace PrideZa.Store.Services
{
	/// <summary>
	/// Represenets service for IdeaProject management
	/// </summary>
	/// 
	public interface IProjectService
	{
		/// <summary>
		/// Creates an IdeaProject - and assigns it to the project state
		/// </summary>
		/// <param name="projectDir"></param>
		/// <param name="projectSettings"></param>
		/// <param name="origin"></param>
		/// <param name="sourceApp"></param>
		/// <param name="sourceAppName"></param>
		/// <returns></returns>
		IIdeaProject Create(String projectDir, IProjectSettingsCBT projectSettings, OriginType origin, SourceAppType sourceApp, string sourceAppName, EUnitSystem unitSystem);
		/// <summary>
		/// With readOnly set the project is opened for viewing; progress reports the stages of
		/// loading.
		/// </summary>
		Task<IIdeaProject> OpenAsync(string projectDir, GALVENO.Units.EUnitSystem unitSystem, bool readOnly, IProgressReporter progress);
		/// <summary>
		/// Saves the project together with the connection data store and report settings.
		/// </summary>
		Task SaveAsync(IIdeaProject project, IConnectionDataStore connectionDataStore, ReportSettingsState reportSettingsState, IProgressReporter progress);
		/// <summary>
		/// Releases the project; it should not be used after this call.
		/// </summary>
		void Close(IIdeaProject project);
		/// <summary>
		/// Takes no project argument, so it reports the state the service itself keeps.
		/// </summary>
		bool IsDirty();


		/// <summary>
		/// Reads the messages recorded during import for the project at the given location.
		/// </summary>
		ImmutableList<OpenMessage> ReadImportMessages(ProjectLocationInfo projectLocation);

		/// <summary>
		/// Rewrites the temporary library repository file of the project.
		/// </summary>
		void UpdateTempLibEntReposFile(IIdeaProject project);

		/// <summary>
		/// Checks the version of the project located at the specified directory.
		/// </summary>
		VersionCheckStatus CheckProjectVersion(string projectDir);
	}

	// Outcome of a project version compatibility check
	public enum VersionCheckStatus
	{
		/// <summary>
		/// Callers branch on these three outcomes, so a new value needs handling wherever they
		/// switch on it.
		/// </summary>
		OutOfDate, // project is older than the running PrideZa version
		Future,    // project is newer than the running PrideZa version
		UpToDate   // project version matches the current PrideZa version
	}
}

using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionRestApi.Helpers;
using System.IO;

namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>
	/// Interface representing the data for IDEA connection project and results.
	/// </summary>
	public interface IIdeaConProjAndResultsData
	{
		/// <summary>
		/// Opens the IDEA connection project asynchronously from the provided IDEA project stream.
		/// </summary>
		/// <param name="ideaProjectStream">The IDEA project stream to open the project from.</param>
		Task OpenAsync(Stream ideaProjectStream);

		/// <summary>
		/// Gets the connection project instance asynchronously.
		/// </summary>
		/// <returns>The IConnectionProject instance, or null if no project is loaded.</returns>
		Task<IConnectionProject> GetProjectAsync();

		/// <summary>
		/// Gets the calculation module.
		/// </summary>
		/// <returns>The ConModuleHiddenCalc instance representing the calculation module.</returns>
		ConModuleHiddenCalc GetModule();
	}
}

/*
 * Declares asynchronous access to a single connection in a project: calculating it with
 * cancellation support, reading its typed model, and reading all its data as a string.
 */
using GALVENO.StructModel.Structure;
using SyneLin.OpenModel.Connection;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Store.Services
{

	public interface IConnHiddenCalcService
	{
		/// <summary>
		/// Calculates connection
		/// </summary>
		/// <param name="connectionInProject">connection</param>
		/// <param name="cancellationToken"></param>
		/// <returns></returns>
		Task<ConnectionResultsData> CalculateAsync(IConnectionInProject connectionInProject, CancellationToken cancellationToken);

		Task<ConnectionData> GetConnectionModelAsync(IConnectionInProject connectionInProject);

		/// <summary>
		/// Returns the connection data as one string rather than as a typed ConnectionData model.
		/// </summary>
		Task<string> GetAllConnectionDataAsync(IConnectionInProject connectionInProject);
	}
}

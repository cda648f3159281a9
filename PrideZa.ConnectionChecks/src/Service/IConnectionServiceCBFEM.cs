using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// Analysis of a connection by the component-based finite element method.
	/// </summary>
	public interface IConnectionServiceCBFEM
	{
		/// <summary>
		/// Reads the results of the plastic analysis that was run before.
		/// </summary>
		Task<ResultsCBFEM> GetPlasticAnalysisResultsAsync(IConnectionInProject connection, CheckSetupData setup, CancellationToken cancellationToken);

		/// <summary>
		/// Runs the plastic analysis of all load effects marked for calculation; success tells
		/// whether it finished.
		/// </summary>
		Task<(ResultsCBFEM results, bool success)> PlasticAnalysisAsync(IConnectionInProject connection, CheckSetupData setup, CancellationToken cancellationToken);
	}
}

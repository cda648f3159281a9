// Stand-in for the GALVENO services engine's result managers (callers: 129's connection export): the
// project's open solver results and, for each, its reader and storages. A solver result manager holds the
// results it was handed (see GALVENO.Results.SolverMemberResults); no result file is read.
using GALVENO.Services.Common;

namespace GALVENO.Results
{
	public interface ISolverResultManager
	{
		IFemResultsProviderNew GetResultProviderNew(IServiceInputParam serviceInputParam);

		IResultsStoragesDict GetResultsStoragesDict();
	}

	public interface IProjectResultManager
	{
		/// <summary>The solver results the project has open.</summary>
		IEnumerable<ISolverResultManager> OpenResults { get; }

		/// <summary>The first open solver results; null when none is open.</summary>
		ISolverResultManager GetFirstSolverResultManager() => OpenResults.FirstOrDefault();
	}

	public class SolverResultManager : ISolverResultManager
	{
		private readonly ResultsStoragesDict storages = new ResultsStoragesDict();

		public SolverMemberResults Results { get; } = new SolverMemberResults();

		public IFemResultsProviderNew GetResultProviderNew(IServiceInputParam serviceInputParam) => new FemResultsProviderNew(Results);

		public IResultsStoragesDict GetResultsStoragesDict() => storages;
	}

	public class ProjectResultManager : IProjectResultManager
	{
		public List<ISolverResultManager> OpenResults { get; } = new List<ISolverResultManager>();

		IEnumerable<ISolverResultManager> IProjectResultManager.OpenResults => OpenResults;
	}

	/// <summary>What the log says of a solver's results.</summary>
	public static class ResultsDiagnostics
	{
		public static string Describe(ISolverResultManager solverResultManager)
			=> solverResultManager == null ? "no solver results" : solverResultManager.GetType().Name;
	}
}

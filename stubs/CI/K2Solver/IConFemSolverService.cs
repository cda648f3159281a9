// Stand-in for the CI engine's finite element solver: the solver service that callers (196, 087,
// 199, 228) hand to a connection being checked, and that the connection modeller's calculation hands
// its input to. It is not rebuilt: it solves the connection by plain statics (ConFemSolverService).
namespace CI.K2Solver
{
	public interface IConFemSolverService
	{
		/// <summary>The results of the connection described by the input, for each of its load cases.</summary>
		ConFemSolverOutput Solve(ConFemSolverInput input);
	}
}

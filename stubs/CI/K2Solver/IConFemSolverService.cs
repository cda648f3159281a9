// Stand-in for the CI engine's finite element solver: the solver service that callers (196, 087,
// 199, 228) hand to a connection being checked; it is not rebuilt.
namespace CI.K2Solver
{
	public interface IConFemSolverService
	{
	}
}

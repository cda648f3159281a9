// Stand-in for the CI engine's prestressing services (CI.Services.Prestress): the data of a tendon for the solver,
// the structure items it lies in (caller: 063, which meshes tendons lying in a 2D member).
using System.Collections.Generic;
using CI.DataModel;

namespace CI.Services.Prestress
{
	public interface ITendonSolverData
	{
		IList<IModelItem> Allocation { get; }
	}
}

// Stand-in for the GALVENO structural model: the result classes a connection point takes its loads from
// (caller: 131's UpdateResultClassesAction, which lists the points an edited or deleted class reaches).
// A point that keeps none (the host's points and the tests' fakes) holds no result class.
using GALVENO.StructModel.Loading;

namespace GALVENO.StructModel.Structure
{
	public partial interface IConnectionPoint
	{
		IList<IResultClass> ResultClasses => Array.Empty<IResultClass>();
	}
}

// Stand-in for the GALVENO engine's combination description: the rule of a combination, each load
// case with its coefficient (caller: 063, which makes a solver subcase of it).
using System.Collections.Generic;

namespace GALVENO.StructModel.Loading
{
	public partial class CombiDescription
	{
		public IList<CombiCoefficient> CombiRule { get; } = new List<CombiCoefficient>();
	}
}

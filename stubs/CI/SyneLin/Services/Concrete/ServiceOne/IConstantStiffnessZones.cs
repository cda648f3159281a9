// Stand-in for the concrete service that computes the stiffnesses of members (SyneLin.Services.Concrete.
// ServiceOne): the zones of a member, each with constant stiffness between its begin and end (in
// length units from the member start). Caller: 063, which sets the 1D elements of each zone.
using System.Collections.Generic;

namespace SyneLin.Services.Concrete.ServiceOne
{
	public interface IConstantStiffnessZone
	{
		double Begin { get; }

		double End { get; }

		CI.Analysis.ISectStiffnesses Stiffnesses { get; }
	}

	public interface IConstantStiffnessZones : IEnumerable<IConstantStiffnessZone>
	{
	}
}

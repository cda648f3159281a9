using System.Collections.Generic;
using CI.Analysis;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// The internal forces of a bolt or anchor in its shear planes, which the check engine fills.
	/// </summary>
	public class BoltInternalForcesShearPlanes : List<IInternalForce>
	{
	}
}

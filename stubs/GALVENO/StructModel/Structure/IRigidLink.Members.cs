// Stand-in for the GALVENO structural model: a rigid link from a master point to slave points,
// with the components it ties (caller: 063, which makes rigid body elements of it).
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IRigidLink
	{
		IPoint3D MasterNode { get; }

		IList<IPoint3D> SlaveNodes { get; }

		/// <summary>The tied components as digits 1-6 (e.g. "123456").</summary>
		string ComponentNumbers();
	}
}

// Stand-in for the GALVENO structural model: a support in a structural point, in the global system
// or its own (caller: 063, which makes constraints, springs and coordinate systems of it).
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public partial interface IPointSupportNode
	{
		IPoint3D GeoPoint { get; }

		/// <summary>The support's own system, null for the global one.</summary>
		ICoordSystem LocalCoordinateSystem { get; }

		/// <summary>The support's system as a matrix (the identity for the global one).</summary>
		IMatrix44 GetCoordinateSystemMatrix();

		/// <summary>Whether the support holds no direction (every one free).</summary>
		bool IsFreeAll();

		/// <summary>Marks the support as changed after a caller set its directions.</summary>
		void Modify();
	}
}

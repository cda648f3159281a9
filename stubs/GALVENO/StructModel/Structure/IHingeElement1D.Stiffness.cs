// Stand-in for the GALVENO structural model: the initial rotational stiffness of a hinge about its y
// axis (caller: 063, which makes a hinge stiffer than its constraint factor rigid).
namespace GALVENO.StructModel.Structure
{
	public partial interface IHingeElement1D
	{
		/// <summary>The stiffness given for the rotation about y; 0 for a hinge that gives none.</summary>
		double InitialStiffnessRY => 0;
	}
}

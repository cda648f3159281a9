// Stand-in for the GALVENO structural model: the hinges at a member's ends and its constraints
// (caller: 063).
namespace GALVENO.StructModel.Structure
{
	public partial interface IMember1D
	{
		/// <summary>The hinge at the start; null for a member that keeps none (which cannot take one).</summary>
		IHingeElement1D HingeBegin { get => null; set => throw new NotSupportedException("This member keeps no hinges."); }

		/// <summary>The hinge at the end; null for a member that keeps none (which cannot take one).</summary>
		IHingeElement1D HingeEnd { get => null; set => throw new NotSupportedException("This member keeps no hinges."); }

		/// <summary>Whether the member is held against longitudinal displacement along its y axis.</summary>
		bool LongitudinalConstraintY => false;

		/// <summary>Whether the member is held against torsion.</summary>
		bool TorsionalConstraint => false;
	}
}

// Stand-in for the GALVENO engine's standard constants (caller: 063). IU is the id of the unit material
// (E = 1) that 063 adds first to a model of constant-stiffness zones, whose sections then carry the
// stiffnesses EA, GIx and EI themselves (063's UpdateElements1DStiffnesses uses id 1 for the same).
namespace GALVENO.StructModel.Standards
{
	public static class StandardConstants
	{
		public const int IU = 1;
	}
}

// Stand-in for the GALVENO engine's structural model: how a support acts in one direction, as a
// lateral torsional restraint of a connection keeps it; callers: 229's converters.
namespace GALVENO.StructModel.Structure
{
	public enum SupportTypeInDirrection
	{
		Free,
		Rigid,
		Flexible,

		/// <summary>The engine's older name of <see cref="Flexible"/>.</summary>
		FLEXIBLE = Flexible,
		Spring,
	}
}

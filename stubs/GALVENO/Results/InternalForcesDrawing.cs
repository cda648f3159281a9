// Stand-in for the GALVENO engine's results: the internal force components, directions, label
// kinds and ranges that a results drawing is set to (caller: 131's results drawing setup).
namespace GALVENO.Results
{
	public enum InternalForces1D
	{
		N,
		Vy,
		Vz,
		Mx,
		My,
		Mz,
	}

	public enum InternalForceDirection
	{
		Fx,
		Fy,
		Fz,
		/// <summary>In the member's local system (129's connection export).</summary>
		LCS,
	}

	public enum LabelType
	{
		None,
		Value,
	}

	public enum CheckResultsSettings
	{
		Local,
		Global,
	}
}

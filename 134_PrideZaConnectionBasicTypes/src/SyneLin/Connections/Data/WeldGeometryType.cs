namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Geometry of a weld along its length (continuous, intermittent, ...); stored as an integer in a command's data.
	/// </summary>
	public enum WeldGeometryType
	{
		IntermittentWelding,
		IntermittentWeldingContinuousWeldsAtEnds,
		NormalWelding,
		None = NormalWelding,
		Intermitted = IntermittentWelding,
	}
}

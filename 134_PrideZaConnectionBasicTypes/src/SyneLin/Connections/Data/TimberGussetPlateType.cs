namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of timber gusset plate; stored as an integer in a command's data.
	/// </summary>
	public enum TimberGussetPlateType
	{
		Along,
		Perpendicular,
		SinglePlate,
		Sandwich,
	}
}

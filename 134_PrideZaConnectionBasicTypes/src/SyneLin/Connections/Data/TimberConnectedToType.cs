namespace SyneLin.Connections.Data
{
	/// <summary>
	/// What a timber connecting plate is connected to; stored as an integer in a command's data.
	/// </summary>
	public enum TimberConnectedToType
	{
		Plate,
		MemberPlate,
		Member,
		MemberCapPlate,
		None,
		Beam,
		Beam254,
		SinglePlate,
		FlangePlate,
		Hanger,
	}
}

namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of tongue of a plate; stored as an integer in a command's data.
	/// </summary>
	public enum TongueType
	{
		Plate,
		Left,
		Right,
		Cut,
		CutAngles,
		PrFlange,
		MemberWidth,
		CurrentProfile,
		MemberHeight,
		Manual,
	}
}

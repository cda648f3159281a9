namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Placement of a weld; stored as an integer in a command's data.
	/// </summary>
	public enum GeneralWeldPlacement
	{
		BetweenPlates,
		OutOfPlate,
		MemberToMember,
		MemberToPlate,
		wpWeld = MemberToPlate,
		wpRim = MemberToMember,
	}
}

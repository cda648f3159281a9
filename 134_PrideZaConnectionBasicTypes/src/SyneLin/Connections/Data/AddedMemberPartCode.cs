namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Part of a member that an operation keeps or acts on (web, flanges, ...); stored as an integer in a command's data.
	/// </summary>
	public enum AddedMemberPartCode
	{
		StrengthFlange,
		WeakFlange,
		Member,
		Plate,
		Web,
		Flange,
		Compression,
		Tension,
		Top,
		Bottom,
		Begin,
		End,
		AddedMemberUpperPart,
		AddedMemberLowerPart,
		Flanges,
		WEB,
		FLANGES,
		Right,
	}
}

namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Part of a member that an operation keeps or acts on (web, flanges, ...); stored as an integer in a command's data.
	/// </summary>
	public enum AddedMemberPartCode
	{
		StrengthFlange = 0,
		WeakFlange = 1,
		Member = 2,
		Plate = 3,
		Web = 4,
		Flange = 5,
		Compression = 6,
		Tension = 7,
		Top = 8,
		Bottom = 9,
		Begin = 10,
		End = 11,
		AddedMemberUpperPart = 12,
		AddedMemberLowerPart = 13,
		Flanges = 14,
		WEB = Web,
		FLANGES = Flange,
		Right = 15,
	}
}

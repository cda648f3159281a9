namespace SyneLin.Connections.Data
{
	/// <summary>
	/// What an added plate is connected to; stored as an integer in a command's data.
	/// </summary>
	public enum ConnectedToType
	{
		Plate,
		Plane,
		Flange,
		Bottom,
		TwoSides,
		ExistingSplicePlate,
		MemberWebPlate,
		Weld,
		MemberPlate,
		ExistingWelds,
		IProfile,
		TubeOrFlatArea,
		MemberFlange,
		IN,
		BETWEEN,
	}
}

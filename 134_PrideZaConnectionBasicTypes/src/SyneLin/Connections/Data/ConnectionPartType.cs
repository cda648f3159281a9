namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of part of a connection an item belongs to; stored as an integer in a command's data.
	/// </summary>
	public enum ConnectionPartType
	{
		ScrewedConnectionInPlate = 0,
		WeldedConnection = 1,
		CantileverConnectionNearPlate = 2,
		UNDEFINED = 3,
		COLUMN = 4,
		CONNECTED_BEAM = 5,
		SUPPORTING_BEAM = 6,
		FOOTING = 7,
		WEB = 8,
		PANEL = 9,
		FLANGE = 10,
		Connection = 11,
		StiffenerOfColumnWeb = 12,
		ResistingPlate = 13,
		Plate = 14,
		Ring = 15,
		Stiffener = 16,
		Default = 17,
		OnlyFlanges = 18,
		OnlyWeb = 19,
		FlangesDetails = 20,
		WholeCss = 21,
		LISTPART_PLATE_WELD = Plate,
		LISTPART_RIBSTIFFENER = 22,
		LISTPART_LIP = 23,
		partsPlate = 24,
		partsEndPoint = 25,
		partsMember = 26,
	}
}

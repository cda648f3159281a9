namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of part of a connection an item belongs to; stored as an integer in a command's data.
	/// </summary>
	public enum ConnectionPartType
	{
		ScrewedConnectionInPlate,
		WeldedConnection,
		CantileverConnectionNearPlate,
		UNDEFINED,
		COLUMN,
		CONNECTED_BEAM,
		SUPPORTING_BEAM,
		FOOTING,
		WEB,
		PANEL,
		FLANGE,
		Connection,
		StiffenerOfColumnWeb,
		ResistingPlate,
		Plate,
		Ring,
		Stiffener,
		Default,
		OnlyFlanges,
		OnlyWeb,
		FlangesDetails,
		WholeCss,
		LISTPART_PLATE_WELD,
		LISTPART_RIBSTIFFENER,
		LISTPART_LIP,
		partsPlate,
		partsEndPoint,
		partsMember,
	}
}

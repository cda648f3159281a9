namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of a fastener grid's layout values in its command's data.
	/// </summary>
	public enum GridPropId
	{
		CoordinateSystemMethod = 32000,
		PositionRelatedToPolar = 32001,
		RadiiPolar = 32002,
		InputTypePolar = 32003,
		CountsPolar = 32004,
		AnglesPolar = 32005,
		RowSymmetry = 32006,
		ColSymmetry = 32007,
		GridType = 32008,
		PositionRelatedToHor = 32009,
		PositionRelatedToVer = 32010,
		LayersPosHor = 32011,
		LayersPosVer = 32012,
		LayersNegHor = 32013,
		LayersNegVer = 32014,
	}
}

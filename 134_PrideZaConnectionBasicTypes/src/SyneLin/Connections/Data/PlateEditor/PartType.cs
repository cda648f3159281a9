namespace SyneLin.Connections.Data.PlateEditor
{
	/// <summary>
	/// Kind of part a plate editor item refers to.
	/// </summary>
	public enum PartType
	{
		BottomOuter,
		Paired,
		GussetPlate,
		Plate,
		Full,
		CutPart,
	}
}
